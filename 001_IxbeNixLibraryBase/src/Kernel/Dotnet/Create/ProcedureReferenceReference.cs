/*
 * Builds an Impl.ProcedureReferenceReference for a caller-given RT_GENERIC_TYPE, runs
 * DefaultCreate through its Any view, and returns it as the Dotnet type.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class ProcedureReferenceReference
	{
		public static Dotnet.ProcedureReferenceReference DefaultCreate (RT_GENERIC_TYPE type)
		{
			Impl.ProcedureReferenceReference result;
			// The generic type is given to the constructor, before DefaultCreate runs.
			result = new Impl.ProcedureReferenceReference (type);
			((Any)result).DefaultCreate ();
			return result;
		}
	}
}
