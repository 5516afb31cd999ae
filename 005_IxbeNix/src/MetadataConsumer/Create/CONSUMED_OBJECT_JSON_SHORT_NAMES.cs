/*
 * Returns a CONSUMED_OBJECT_JSON_SHORT_NAMES implementation instance whose only setup is the
 * default_create it gets as an ANY, called before the object is handed out.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_OBJECT_JSON_SHORT_NAMES {

		#region Constructors

		public static IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_SHORT_NAMES default_create () {
			IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_JSON_SHORT_NAMES result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_JSON_SHORT_NAMES();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}


		#endregion
    }
}
