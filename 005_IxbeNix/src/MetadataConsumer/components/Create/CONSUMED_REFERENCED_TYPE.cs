/*
 * Creates a referenced type from a full name and a_arrayDims, handing both to make on the
 * implementation object. This factory sets no limit on a_arrayDims, so zero or negative values
 * reach make unchanged.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_REFERENCED_TYPE {

		#region Constructors

		public static IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_fullName, int a_arrayDims) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_REFERENCED_TYPE result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_REFERENCED_TYPE();
			((IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_fullName,(int)a_arrayDims);
			return result;
		}

		#endregion
    }
}
