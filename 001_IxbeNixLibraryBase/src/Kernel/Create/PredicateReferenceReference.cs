/*
 * Builds an Impl.PredicateReferenceReference for a caller-given RT_GENERIC_TYPE, runs
 * DefaultCreate through its Kernel.Any view, and returns it as the Kernel type.
 */
using IxbeNix.Library.Base.Kernel.Impl;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class PredicateReferenceReference
	{
		public static Kernel.PredicateReferenceReference DefaultCreate (RT_GENERIC_TYPE type)
		{
			Impl.PredicateReferenceReference result;
			// The generic type goes to the constructor, so it is already set when DefaultCreate
			// runs.
			result = new Impl.PredicateReferenceReference (type);
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
