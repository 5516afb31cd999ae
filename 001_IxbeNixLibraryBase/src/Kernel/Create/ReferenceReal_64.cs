/*
 * Two factories for Impl.ReferenceReal_64, each constructing the object and then running exactly
 * one initializer on it before returning it as Kernel.ReferenceReal_64.
 */
using IxbeNix.Library.Base.Kernel.Dotnet;
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceReal_64
	{
		/// <summary>
		/// Takes a Dotnet.Real_64Ref, not a Kernel type, and calls MakeFromReference through the
		/// new object's Dotnet.Real_64Ref view.
		/// </summary>
		public static Kernel.ReferenceReal_64 MakeFromReference (Dotnet.Real_64Ref value)
		{
			Impl.ReferenceReal_64 result = new Impl.ReferenceReal_64 ();

			((Dotnet.Real_64Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceReal_64 DefaultCreate ()
		{
			Impl.ReferenceReal_64 result;
			result = new Impl.ReferenceReal_64 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
