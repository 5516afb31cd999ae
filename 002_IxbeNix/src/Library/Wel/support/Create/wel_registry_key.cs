/*
 * Creates a WEL_REGISTRY_KEY from a path, a name and a last-write time.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Wel.support.Create
{
	public class WEL_REGISTRY_KEY
	{
		public static   IxbeNix.Library.Wel.support.WEL_REGISTRY_KEY  make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_path, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name, IxbeNix.Library.Wel.structs.WEL_FILE_TIME a_last_write_time)
		{
			// The Impl object is built without arguments; all three values reach it through make,
			// called via the WEL_REGISTRY_KEY type before return.
			IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY_KEY result_ = new IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY_KEY();
			((IxbeNix.Library.Wel.support.WEL_REGISTRY_KEY)(result_)).make(a_path, a_name, a_last_write_time);
			return result_;
		}
	} // End of 'WEL_REGISTRY_KEY' class
} // End of namespace
