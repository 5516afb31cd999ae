/*
 * Creates a SHARED_CONSUMER_UTILITIES instance from the implementation class, runs the
 * default_create it has as an ANY, and returns it typed as the public utilities type.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.utilities.Create {
    public class SHARED_CONSUMER_UTILITIES {

		#region Constructors

		public static IxbeNix.MetadataConsumer.utilities.SHARED_CONSUMER_UTILITIES default_create () {
			IxbeNix.MetadataConsumer.utilities.Impl.SHARED_CONSUMER_UTILITIES result = new IxbeNix.MetadataConsumer.utilities.Impl.SHARED_CONSUMER_UTILITIES();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}


		#endregion
    }
}
