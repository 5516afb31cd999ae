/*
 * Creates an AR_RESOLVE_SUBSCRIBER: the Impl class is instantiated and its argument-less make runs
 * through the AR_RESOLVE_SUBSCRIBER type before the object is returned.
 */
#pragma warning disable 109

namespace IxbeNix.Helpers.IxbeNix.Helpers.Create
{
	public class AR_RESOLVE_SUBSCRIBER
	{
		/// <summary>
		/// global:: stops the leading IxbeNix from binding to a nested IxbeNix namespace.
		/// </summary>
		public static   global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVE_SUBSCRIBER  make()
		{
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVE_SUBSCRIBER result_ = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVE_SUBSCRIBER();
			((global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVE_SUBSCRIBER)(result_)).make();
			return result_;
		}
	} // End of 'AR_RESOLVE_SUBSCRIBER' class
} // End of namespace
