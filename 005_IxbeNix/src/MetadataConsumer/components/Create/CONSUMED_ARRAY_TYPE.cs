/*
 * Builds a consumed array type from a base type name, a_arrayDims and an element type. The
 * implementation object is created, make runs through the public type with the three values, and
 * the result is returned.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_ARRAY_TYPE {

		#region Constructors

		public static IxbeNix.MetadataConsumer.components.CONSUMED_ARRAY_TYPE make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_baseTypeName, int a_arrayDims, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_elementType) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ARRAY_TYPE result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ARRAY_TYPE();
			((IxbeNix.MetadataConsumer.components.CONSUMED_ARRAY_TYPE)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_baseTypeName,(int)a_arrayDims,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_elementType);
			return result;
		}

		#endregion
    }
}
