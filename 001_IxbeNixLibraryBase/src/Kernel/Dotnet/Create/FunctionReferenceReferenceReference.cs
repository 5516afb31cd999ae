/*
 * Builds an Impl.FunctionReferenceReferenceReference for a caller-given RT_GENERIC_TYPE, runs
 * DefaultCreate through its Any view, and returns it as the Dotnet type.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class FunctionReferenceReferenceReference
	{
		public static Dotnet.FunctionReferenceReferenceReference DefaultCreate (RT_GENERIC_TYPE type)
		{
			Impl.FunctionReferenceReferenceReference result;
			// The generic type goes to the constructor, so it is already set when DefaultCreate
			// runs.
			result = new Impl.FunctionReferenceReferenceReference (type);
			((Any)result).DefaultCreate ();
			return result;
		}
	}
}
