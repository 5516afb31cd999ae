/*
 * Two factories for Impl.ReferenceBoolean, each constructing the object and then running exactly
 * one initializer on it before returning it as Kernel.ReferenceBoolean.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceBoolean
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.BooleanRef view.
		/// </summary>
		public static Kernel.ReferenceBoolean MakeFromReference (Kernel.BooleanRef value)
		{
			Impl.ReferenceBoolean result = new Impl.ReferenceBoolean ();

			((Kernel.BooleanRef)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceBoolean DefaultCreate ()
		{
			Impl.ReferenceBoolean result;
			result = new Impl.ReferenceBoolean ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
