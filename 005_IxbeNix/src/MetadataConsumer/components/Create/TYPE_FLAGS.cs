/*
 * Supplies a TYPE_FLAGS object: the implementation class is allocated, and default_create runs
 * through the ANY type before the object is returned.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class TYPE_FLAGS {

		#region Constructors

		public static IxbeNix.MetadataConsumer.components.TYPE_FLAGS default_create () {
			IxbeNix.MetadataConsumer.components.Impl.TYPE_FLAGS result = new IxbeNix.MetadataConsumer.components.Impl.TYPE_FLAGS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}


		#endregion
    }
}
