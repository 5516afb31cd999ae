/*
 * Creates a consumed assembly mapping over a_assemblies. This LIST_REFERENCE is passed unchanged
 * to make on the implementation object, which is then returned as the public type.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_ASSEMBLY_MAPPING {

		#region Constructors

		public static IxbeNix.MetadataConsumer.components.CONSUMED_ASSEMBLY_MAPPING make (IxbeNix.Library.Base.structures.list.LIST_REFERENCE a_assemblies) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ASSEMBLY_MAPPING result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ASSEMBLY_MAPPING();
			((IxbeNix.MetadataConsumer.components.CONSUMED_ASSEMBLY_MAPPING)result).make((IxbeNix.Library.Base.structures.list.LIST_REFERENCE)a_assemblies);
			return result;
		}

		#endregion
    }
}
