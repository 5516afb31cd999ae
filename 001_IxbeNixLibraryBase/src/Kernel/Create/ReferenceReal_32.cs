/*
 * Two factories for Impl.ReferenceReal_32, each constructing the object and then running exactly
 * one initializer on it before returning it as Kernel.ReferenceReal_32.
 */
using IxbeNix.Library.Base.Kernel.Dotnet;
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceReal_32
	{
		/// <summary>
		/// Takes a Dotnet.Real_32Ref, not a Kernel type, and calls MakeFromReference through the
		/// new object's Dotnet.Real_32Ref view.
		/// </summary>
		public static Kernel.ReferenceReal_32 MakeFromReference (Dotnet.Real_32Ref value)
		{
			Impl.ReferenceReal_32 result = new Impl.ReferenceReal_32 ();

			((Dotnet.Real_32Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceReal_32 DefaultCreate ()
		{
			Impl.ReferenceReal_32 result;
			result = new Impl.ReferenceReal_32 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
