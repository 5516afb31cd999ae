/*
 * Builds a consumed constructor record from a name, an ARRAY_REFERENCE of arguments, a static flag
 * and a return type, passing them to make on the implementation object.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_CONSTRUCTOR {

		#region Constructors

		/// <summary>
		/// Unlike CONSUMED_PROCEDURE.make, this takes just one name and one flag, though the return
		/// type is again last.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_CONSTRUCTOR make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_args, bool a_static, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_returnType) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_CONSTRUCTOR result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_CONSTRUCTOR();
			((IxbeNix.MetadataConsumer.components.CONSUMED_CONSTRUCTOR)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)a_args,(bool)a_static,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_returnType);
			return result;
		}

		#endregion
    }
}
