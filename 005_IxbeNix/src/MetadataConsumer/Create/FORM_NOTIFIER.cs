/*
 * Creates a FORM_NOTIFIER directly from the public class, with no Impl class, and runs its
 * argument-free make before returning it.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    public class FORM_NOTIFIER {

		#region Constructors

		public static IxbeNix.MetadataConsumer.FORM_NOTIFIER make () {
			IxbeNix.MetadataConsumer.FORM_NOTIFIER result = new IxbeNix.MetadataConsumer.FORM_NOTIFIER();
			((IxbeNix.MetadataConsumer.FORM_NOTIFIER)result).make();
			return result;
		}


		#endregion
    }
}
