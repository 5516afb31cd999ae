/*
 * Returns a new CONSUMED_OBJECT_FROM_JSON implementation object after its argument-free make
 * routine has run through the public type, so a caller only receives the object once make has
 * finished.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_OBJECT_FROM_JSON {

		#region Constructors

		public static IxbeNix.MetadataConsumer.CONSUMED_OBJECT_FROM_JSON make () {
			IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_FROM_JSON result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_FROM_JSON();
			((IxbeNix.MetadataConsumer.CONSUMED_OBJECT_FROM_JSON)result).make();
			return result;
		}


		#endregion
    }
}
