/*
 * Two factories for Impl.ReferenceNatural_64, each constructing the object and then running
 * exactly one initializer on it before returning it as Kernel.ReferenceNatural_64.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceNatural_64
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Natural_64Ref view.
		/// </summary>
		public static Kernel.ReferenceNatural_64 MakeFromReference (Kernel.Natural_64Ref value)
		{
			Impl.ReferenceNatural_64 result = new Impl.ReferenceNatural_64 ();

			((Kernel.Natural_64Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceNatural_64 DefaultCreate ()
		{
			Impl.ReferenceNatural_64 result;
			result = new Impl.ReferenceNatural_64 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
