/*
 * Two factories for Impl.ReferenceNatural_8, each constructing the object and then running exactly
 * one initializer on it before returning it as Kernel.ReferenceNatural_8.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceNatural_8
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Natural_8Ref view.
		/// </summary>
		public static Kernel.ReferenceNatural_8 MakeFromReference (Kernel.Natural_8Ref value)
		{
			Impl.ReferenceNatural_8 result = new Impl.ReferenceNatural_8 ();

			((Kernel.Natural_8Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceNatural_8 DefaultCreate ()
		{
			Impl.ReferenceNatural_8 result;
			result = new Impl.ReferenceNatural_8 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
