/*
 * Builds consumed property records through two factories with identical parameter lists: name,
 * static flag, indexer flag, return type, a CONSUMED_FUNCTION getter and a CONSUMED_PROCEDURE
 * setter. Each allocates the implementation object, runs its routine through the public
 * CONSUMED_PROPERTY type and returns it.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_PROPERTY {

		#region Constructors

		/// <summary>
		/// make passes the getter and setter through as given, and nothing here ties their types to
		/// a_returnType or checks that either is present.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_PROPERTY make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, bool a_static, bool a_indexer, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_returnType, IxbeNix.MetadataConsumer.components.CONSUMED_FUNCTION a_getter, IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE a_setter) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_PROPERTY result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_PROPERTY();
			((IxbeNix.MetadataConsumer.components.CONSUMED_PROPERTY)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(bool)a_static,(bool)a_indexer,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_returnType,(IxbeNix.MetadataConsumer.components.CONSUMED_FUNCTION)a_getter,(IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE)a_setter);
			return result;
		}

		#endregion
		#region Constructors

		/// <summary>
		/// This takes the same inputs as make but calls make_with_updated_getter, so any difference
		/// in the stored getter comes from that routine, not from this factory.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_PROPERTY make_with_updated_getter (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, bool a_static, bool a_indexer, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_returnType, IxbeNix.MetadataConsumer.components.CONSUMED_FUNCTION a_getter, IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE a_setter) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_PROPERTY result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_PROPERTY();
			((IxbeNix.MetadataConsumer.components.CONSUMED_PROPERTY)result).make_with_updated_getter((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(bool)a_static,(bool)a_indexer,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_returnType,(IxbeNix.MetadataConsumer.components.CONSUMED_FUNCTION)a_getter,(IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE)a_setter);
			return result;
		}

		#endregion
    }
}
