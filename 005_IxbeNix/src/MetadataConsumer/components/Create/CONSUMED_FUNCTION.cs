/*
 * Builds a consumed function record from fifteen values and returns it as the public
 * CONSUMED_FUNCTION once make on the implementation object has received them.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_FUNCTION {

		#region Constructors

		/// <summary>
		/// Three STRING_8 names come first, then the argument array and the return type, then nine
		/// flags from a_static to a_isAttribute, and last a second referenced type,
		/// a_genericFunctionPointer. With nine bools in a row, a shifted flag would still compile,
		/// so callers must keep this exact order.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_FUNCTION make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_tordadorName, IxbeNix.Library.Base.kernel.@string.STRING_8 a_internal_name, IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_args, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_returnType, bool a_static, bool a_virtual, bool a_overriden, bool a_implements, bool a_final, bool a_abstract, bool a_override_reintroduced, bool a_frozen, bool a_isAttribute, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_genericFunctionPointer) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_FUNCTION result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_FUNCTION();
			((IxbeNix.MetadataConsumer.components.CONSUMED_FUNCTION)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_tordadorName,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_internal_name,(IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)a_args,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_returnType,(bool)a_static,(bool)a_virtual,(bool)a_overriden,(bool)a_implements,(bool)a_final,(bool)a_abstract,(bool)a_override_reintroduced,(bool)a_frozen,(bool)a_isAttribute,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_genericFunctionPointer);
			return result;
		}

		#endregion
    }
}
