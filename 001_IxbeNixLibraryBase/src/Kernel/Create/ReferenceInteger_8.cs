/*
 * Two factories for Impl.ReferenceInteger_8, each constructing the object and then running exactly
 * one initializer on it before returning it as Kernel.ReferenceInteger_8.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceInteger_8
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Integer_8Ref view.
		/// </summary>
		public static Kernel.ReferenceInteger_8 MakeFromReference (Kernel.Integer_8Ref value)
		{
			Impl.ReferenceInteger_8 result = new Impl.ReferenceInteger_8 ();

			((Kernel.Integer_8Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceInteger_8 DefaultCreate ()
		{
			Impl.ReferenceInteger_8 result;
			result = new Impl.ReferenceInteger_8 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
