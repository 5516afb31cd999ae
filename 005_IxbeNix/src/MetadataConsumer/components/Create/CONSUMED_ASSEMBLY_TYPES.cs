/*
 * Creates a CONSUMED_ASSEMBLY_TYPES from the integer a_count, which goes to make on the
 * implementation object without any range check before the object is returned.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_ASSEMBLY_TYPES {

		#region Constructors

		public static IxbeNix.MetadataConsumer.components.CONSUMED_ASSEMBLY_TYPES make (int a_count) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ASSEMBLY_TYPES result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ASSEMBLY_TYPES();
			((IxbeNix.MetadataConsumer.components.CONSUMED_ASSEMBLY_TYPES)result).make((int)a_count);
			return result;
		}

		#endregion
    }
}
