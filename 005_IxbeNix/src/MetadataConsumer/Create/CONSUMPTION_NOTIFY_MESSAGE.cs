/*
 * Builds a notification message from an assembly, a reference name, an a_tordadorLibrary string
 * and a folder path, passing all four to make in that order.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    public class CONSUMPTION_NOTIFY_MESSAGE {

		#region Constructors

		public static IxbeNix.MetadataConsumer.CONSUMPTION_NOTIFY_MESSAGE make (IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY a_assembly, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_referenceName, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_tordadorLibrary, IxbeNix.Library.Base.kernel.PATH a_folderPath) {
			// Unlike most factories here, this one instantiates the public type itself, with no
			// Impl class, and calls make on it directly without a cast.
			IxbeNix.MetadataConsumer.CONSUMPTION_NOTIFY_MESSAGE result = new IxbeNix.MetadataConsumer.CONSUMPTION_NOTIFY_MESSAGE();
			result.make((IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY)a_assembly,(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_referenceName,(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_tordadorLibrary,(IxbeNix.Library.Base.kernel.PATH)a_folderPath);
			return result;
		}

		#endregion
    }
}
