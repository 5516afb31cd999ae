/*
 * Builds a consumed event record from a name, a static flag, the event handler type and three
 * CONSUMED_PROCEDURE values, then returns it as the public CONSUMED_EVENT.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_EVENT {

		#region Constructors

		/// <summary>
		/// The three procedures arrive as add, remove and raise, in that order, and make receives
		/// them in the same order. Because they share one type, swapping any two would still
		/// compile.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_EVENT make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, bool a_static, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_eventHandlerType, IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE a_addMethod, IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE a_removeMethod, IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE a_raiseMethod) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_EVENT result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_EVENT();
			((IxbeNix.MetadataConsumer.components.CONSUMED_EVENT)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(bool)a_static,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_eventHandlerType,(IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE)a_addMethod,(IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE)a_removeMethod,(IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE)a_raiseMethod);
			return result;
		}

		#endregion
    }
}
