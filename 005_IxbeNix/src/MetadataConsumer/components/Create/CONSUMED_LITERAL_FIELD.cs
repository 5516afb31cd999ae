/*
 * Builds a consumed literal field record from seven values and returns it as the public
 * CONSUMED_LITERAL_FIELD after make on the implementation object has run.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_LITERAL_FIELD {

		#region Constructors

		/// <summary>
		/// The parameter list matches CONSUMED_FIELD.make except that the sixth slot holds the
		/// STRING_8 a_serialized instead of the a_restrictedAccess flag. The return type still
		/// comes before the declaring type, and all seven values reach make in this order.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_LITERAL_FIELD make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_tordadorName, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_returnType, bool a_static, bool a_initonly, IxbeNix.Library.Base.kernel.@string.STRING_8 a_serialized, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_declaringType) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_LITERAL_FIELD result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_LITERAL_FIELD();
			((IxbeNix.MetadataConsumer.components.CONSUMED_LITERAL_FIELD)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_tordadorName,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_returnType,(bool)a_static,(bool)a_initonly,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_serialized,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_declaringType);
			return result;
		}

		#endregion
    }
}
