/*
 * Two factories for Impl.ReferencePointer, each constructing the object and then running exactly
 * one initializer on it before returning it as Dotnet.ReferencePointer.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class ReferencePointer
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Dotnet.PointerRef view.
		/// </summary>
		public static Dotnet.ReferencePointer MakeFromReference (Dotnet.PointerRef value)
		{
			Impl.ReferencePointer result = new Impl.ReferencePointer ();

			((Dotnet.PointerRef)result).MakeFromReference (value);

			return result;
		}

		public static Dotnet.ReferencePointer DefaultCreate ()
		{
			Impl.ReferencePointer result;
			result = new Impl.ReferencePointer ();
			((Any)result).DefaultCreate ();
			return result;
		}
	}
}
