/*
 * Builds a consumed argument record from a name, a full name and a referenced type, forwarding
 * them to make on the implementation object in the order received.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_ARGUMENT {

		#region Constructors

		/// <summary>
		/// The arguments are passed on as given, and this factory adds no null checks of its own.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_ARGUMENT make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_fullName, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_type) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ARGUMENT result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ARGUMENT();
			((IxbeNix.MetadataConsumer.components.CONSUMED_ARGUMENT)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_fullName,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_type);
			return result;
		}

		#endregion
    }
}
