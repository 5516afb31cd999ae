/*
 * Creates an Impl CONSUMED_FIELD, runs make with all seven arguments in order, and returns it
 * typed as MetadataConsumer.CONSUMED_FIELD.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_FIELD
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_FIELD make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_type, System.Boolean a_class, System.Boolean a_read_only, System.Boolean a_volatile, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_FIELD result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_FIELD ();
			// a_class, a_read_only and a_volatile are adjacent Booleans, and both names are
			// STRING_8. A swap within either group compiles, so the order must match make exactly.
			result.make (an_internal_name, a_consumed_name, a_consumed_type, a_class, a_read_only, a_volatile, a_consumed_owner);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
