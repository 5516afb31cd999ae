/*
 * Returns a new CONSUMED_OBJECT_TO_JSON implementation object once its argument-free make routine
 * has run through the public type.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    public class CONSUMED_OBJECT_TO_JSON {

		#region Constructors

		public static IxbeNix.MetadataConsumer.CONSUMED_OBJECT_TO_JSON make () {
			IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_TO_JSON result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_OBJECT_TO_JSON();
			((IxbeNix.MetadataConsumer.CONSUMED_OBJECT_TO_JSON)result).make();
			return result;
		}


		#endregion
    }
}
