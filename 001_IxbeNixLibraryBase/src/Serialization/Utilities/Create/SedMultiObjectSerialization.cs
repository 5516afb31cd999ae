/*
 * Builds an Impl.SedMultiObjectSerialization, runs DefaultCreate through its Kernel.Any view, and
 * returns it as the Utilities type.
 */
using IxbeNix.Library.Base.Serialization.Utilities.Impl;

namespace IxbeNix.Library.Base.Serialization.Utilities.Create
{
	public class SedMultiObjectSerialization
	{
		public static Utilities.SedMultiObjectSerialization DefaultCreate ()
		{
			Impl.SedMultiObjectSerialization result;
			result = new Impl.SedMultiObjectSerialization ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
