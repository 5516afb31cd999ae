/*
 * Two factories for Impl.ReferenceNatural_16, each constructing the object and then running
 * exactly one initializer on it before returning it as Kernel.ReferenceNatural_16.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceNatural_16
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Natural_16Ref view.
		/// </summary>
		public static Kernel.ReferenceNatural_16 MakeFromReference (Kernel.Natural_16Ref value)
		{
			Impl.ReferenceNatural_16 result = new Impl.ReferenceNatural_16 ();

			((Kernel.Natural_16Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceNatural_16 DefaultCreate ()
		{
			Impl.ReferenceNatural_16 result;
			result = new Impl.ReferenceNatural_16 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
