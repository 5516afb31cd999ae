/*
 * Two factories for Impl.ReferenceNatural_32, each constructing the object and then running
 * exactly one initializer on it before returning it as Kernel.ReferenceNatural_32.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceNatural_32
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Natural_32Ref view.
		/// </summary>
		public static Kernel.ReferenceNatural_32 MakeFromReference (Kernel.Natural_32Ref value)
		{
			Impl.ReferenceNatural_32 result = new Impl.ReferenceNatural_32 ();

			((Kernel.Natural_32Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceNatural_32 DefaultCreate ()
		{
			Impl.ReferenceNatural_32 result;
			result = new Impl.ReferenceNatural_32 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
