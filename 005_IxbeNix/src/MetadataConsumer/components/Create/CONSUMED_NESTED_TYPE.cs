/*
 * Builds a consumed nested type record from ten values, calls make with them through the public
 * type, and returns the initialized implementation object.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_NESTED_TYPE {

		#region Constructors

		/// <summary>
		/// The parameters are those of CONSUMED_TYPE.make in the same order: two names, then five
		/// flags as deferred, sealed, interface, generic and enum, then the base type and the
		/// interface list. One extra value, a_declaring_type, comes last.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_NESTED_TYPE make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_fullName, bool a_deferred, bool a_sealed, bool a_interface, bool a_generic, bool a_enum, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_base_type, IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a_interfaces, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_declaring_type) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_NESTED_TYPE result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_NESTED_TYPE();
			((IxbeNix.MetadataConsumer.components.CONSUMED_NESTED_TYPE)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_fullName,(bool)a_deferred,(bool)a_sealed,(bool)a_interface,(bool)a_generic,(bool)a_enum,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_base_type,(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)a_interfaces,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_declaring_type);
			return result;
		}

		#endregion
    }
}
