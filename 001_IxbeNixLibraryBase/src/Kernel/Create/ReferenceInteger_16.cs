/*
 * Two factories for Impl.ReferenceInteger_16, each constructing the object and then running
 * exactly one initializer on it before returning it as Kernel.ReferenceInteger_16.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceInteger_16
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Integer_16Ref view.
		/// </summary>
		public static Kernel.ReferenceInteger_16 MakeFromReference (Kernel.Integer_16Ref value)
		{
			Impl.ReferenceInteger_16 result = new Impl.ReferenceInteger_16 ();

			((Kernel.Integer_16Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceInteger_16 DefaultCreate ()
		{
			Impl.ReferenceInteger_16 result;
			result = new Impl.ReferenceInteger_16 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
