/*
 * Two factories for Impl.ReferenceInteger_64, each constructing the object and then running
 * exactly one initializer on it before returning it as Kernel.ReferenceInteger_64.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceInteger_64
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Integer_64Ref view.
		/// </summary>
		public static Kernel.ReferenceInteger_64 MakeFromReference (Kernel.Integer_64Ref value)
		{
			Impl.ReferenceInteger_64 result = new Impl.ReferenceInteger_64 ();

			((Kernel.Integer_64Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceInteger_64 DefaultCreate ()
		{
			Impl.ReferenceInteger_64 result;
			result = new Impl.ReferenceInteger_64 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
