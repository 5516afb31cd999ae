/*
 * Creates a SED_ERROR carrying a message: the Impl object is built empty and make_with_string then
 * receives the string through the SED_ERROR type before return.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.serialization.errors.Create
{
	public class SED_ERROR
	{
		public static   IxbeNix.Library.Base.serialization.errors.SED_ERROR  make_with_string(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string)
		{
			IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR result_ = new IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR();
			((IxbeNix.Library.Base.serialization.errors.SED_ERROR)(result_)).make_with_string(a_string);
			return result_;
		}
	} // End of 'SED_ERROR' class
} // End of namespace
