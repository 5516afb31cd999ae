/*
 * Creates an EQUALITY_TESTER_REFERENCE for a given runtime generic type.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.Extension.kernel.Create
{
	public class EQUALITY_TESTER_REFERENCE
	{
		public static   IxbeNix.Library.Base.Extension.kernel.EQUALITY_TESTER_REFERENCE  default_create(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_generic_type)
		{
			// The generic type descriptor goes to the Impl constructor, not to default_create, so
			// it is already in place when default_create runs.
			IxbeNix.Library.Base.Extension.kernel.Impl.EQUALITY_TESTER_REFERENCE result_ = new IxbeNix.Library.Base.Extension.kernel.Impl.EQUALITY_TESTER_REFERENCE(a_generic_type);
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'EQUALITY_TESTER_REFERENCE' class
} // End of namespace
