/*
 * Builds an Impl.Tuple for a caller-given RT_GENERIC_TYPE, then initializes it either with Make or
 * with DefaultCreate.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class Tuple
	{
		/// <summary>
		/// The type goes to the constructor; Make itself is then called with no arguments through
		/// the Dotnet.Tuple view.
		/// </summary>
		public static Dotnet.Tuple Make (RT_GENERIC_TYPE type)
		{
			Impl.Tuple result = new Impl.Tuple (type);

			((Dotnet.Tuple)result).Make ();

			return result;
		}

		/// <summary>
		/// Same construction as Make, but initialized through the Any view's DefaultCreate instead.
		/// </summary>
		public static Dotnet.Tuple DefaultCreate (RT_GENERIC_TYPE type)
		{
			Impl.Tuple result;
			result = new Impl.Tuple (type);
			((Any)result).DefaultCreate ();
			return result;
		}
	}
}
