/*
 * Builds a consumed type record from nine values and returns it as the public CONSUMED_TYPE after
 * make on the implementation object has received them.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_TYPE {

		#region Constructors

		/// <summary>
		/// Five bools follow the two names in the order deferred, sealed, interface, generic and
		/// enum, then come the base type and the ARRAYED_LIST_REFERENCE of interfaces.
		/// CONSUMED_NESTED_TYPE.make uses the same order plus a declaring type.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_TYPE make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_fullName, bool a_deferred, bool a_sealed, bool a_interface, bool a_generic, bool a_enum, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_base_type, IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a_interfaces) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_TYPE result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_TYPE();
			((IxbeNix.MetadataConsumer.components.CONSUMED_TYPE)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_fullName,(bool)a_deferred,(bool)a_sealed,(bool)a_interface,(bool)a_generic,(bool)a_enum,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_base_type,(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)a_interfaces);
			return result;
		}

		#endregion
    }
}
