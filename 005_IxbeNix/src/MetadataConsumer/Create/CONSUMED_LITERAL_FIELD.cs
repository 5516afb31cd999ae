/*
 * Creates an Impl CONSUMED_LITERAL_FIELD, passes seven arguments through to make, and returns it
 * typed as MetadataConsumer.CONSUMED_LITERAL_FIELD.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_LITERAL_FIELD
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_LITERAL_FIELD make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_type, System.Boolean a_boolean, System.Boolean a_text, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_value, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_LITERAL_FIELD result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_LITERAL_FIELD ();
			// Three STRING_8 values (internal name, consumed name, a_value) and two Booleans
			// (a_boolean, a_text) sit in this call. Swapping two of the same type still compiles,
			// so the positions must match make.
			result.make (an_internal_name, a_consumed_name, a_consumed_type, a_boolean, a_text, a_value, a_consumed_owner);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
