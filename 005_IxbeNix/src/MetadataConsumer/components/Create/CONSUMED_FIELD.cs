/*
 * Builds a consumed field record and returns it typed as the public CONSUMED_FIELD, after make on
 * the implementation object has received all seven values.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_FIELD {

		#region Constructors

		/// <summary>
		/// Order matters among values of the same type: a_name comes before a_tordadorName, the
		/// three flags run static, initonly, restrictedAccess, and the return type comes before the
		/// declaring type.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_FIELD make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_tordadorName, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_returnType, bool a_static, bool a_initonly, bool a_restrictedAccess, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_declaringType) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_FIELD result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_FIELD();
			((IxbeNix.MetadataConsumer.components.CONSUMED_FIELD)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_tordadorName,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_returnType,(bool)a_static,(bool)a_initonly,(bool)a_restrictedAccess,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_declaringType);
			return result;
		}

		#endregion
    }
}
