/*
 * Creates an Impl CONSUMED_EVENT and returns it typed as MetadataConsumer.CONSUMED_EVENT. Its make
 * receives the event's name, class flag, type and three CONSUMED_PROCEDURE objects for add, remove
 * and raise.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_EVENT
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_EVENT make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, System.Boolean a_class, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type_of_event, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_add_event, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_remove_event, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_raise_event)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_EVENT result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_EVENT ();
			// The add, remove and raise procedures share one type, so exchanging two of them still
			// compiles; their order here has to match make's.
			result.make (an_internal_name, a_class, a_type_of_event, a_consumed_add_event, a_consumed_remove_event, a_consumed_raise_event);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
