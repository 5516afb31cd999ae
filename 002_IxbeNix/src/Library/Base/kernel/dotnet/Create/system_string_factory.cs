/*
 * Creates a SYSTEM_STRING_FACTORY: its Impl class is built, then default_create runs on it before
 * return.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SYSTEM_STRING_FACTORY
	{
		public static   IxbeNix.Library.Base.kernel.dotnet.SYSTEM_STRING_FACTORY  default_create()
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.SYSTEM_STRING_FACTORY result_ = new IxbeNix.Library.Base.kernel.dotnet.Impl.SYSTEM_STRING_FACTORY();
			((ANY)(result_)).default_create();
			// ANY in the cast above is unqualified and is found by lookup through the enclosing
			// namespaces.
			return result_;
		}
	} // End of 'SYSTEM_STRING_FACTORY' class
} // End of namespace
