/*
 * Returns a FEATURE_ATTRIBUTE built from its implementation class, calling the default_create it
 * has as an ANY first so the caller gets an initialized object.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class FEATURE_ATTRIBUTE {

		#region Constructors

		public static IxbeNix.MetadataConsumer.components.FEATURE_ATTRIBUTE default_create () {
			IxbeNix.MetadataConsumer.components.Impl.FEATURE_ATTRIBUTE result = new IxbeNix.MetadataConsumer.components.Impl.FEATURE_ATTRIBUTE();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}


		#endregion
    }
}
