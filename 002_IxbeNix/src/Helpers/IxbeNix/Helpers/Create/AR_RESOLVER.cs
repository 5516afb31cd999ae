/*
 * Two factories for AR_RESOLVER, each constructing the Impl class and then calling one creation
 * routine through the public AR_RESOLVER type before returning it.
 */
namespace IxbeNix.Helpers.IxbeNix.Helpers.Create {
	public class AR_RESOLVER {
		public static global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVER make() {
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVER temp = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVER ();
			((global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVER) temp).make ();
			return temp;
		}
		/// <summary>
		/// Follows the same steps as make, except that make_with_name receives the STRING_32 name
		/// passed in.
		/// </summary>
		public static global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVER make_with_name(global::IxbeNix.Library.Base.kernel.@string.STRING_32 a_name) {
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVER temp = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVER ();
			((global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVER) temp).make_with_name (a_name);
			return temp;
		}
	}
}
