/*
 * Two factories for Impl.ReferenceInteger_32, each constructing the object and then running
 * exactly one initializer on it before returning it as Kernel.ReferenceInteger_32.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceInteger_32
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Integer_32Ref view.
		/// </summary>
		public static Kernel.ReferenceInteger_32 MakeFromReference (Kernel.Integer_32Ref value)
		{
			Impl.ReferenceInteger_32 result = new Impl.ReferenceInteger_32 ();

			((Kernel.Integer_32Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceInteger_32 DefaultCreate ()
		{
			Impl.ReferenceInteger_32 result;
			result = new Impl.ReferenceInteger_32 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
