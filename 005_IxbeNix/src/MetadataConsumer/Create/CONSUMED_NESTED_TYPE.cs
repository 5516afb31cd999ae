/*
 * Creates an Impl CONSUMED_NESTED_TYPE and returns it typed as
 * MetadataConsumer.CONSUMED_NESTED_TYPE. It takes the same nine arguments as the CONSUMED_TYPE
 * builder, in the same order, plus an_outer as a tenth.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_NESTED_TYPE
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_NESTED_TYPE make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, System.Boolean a_class, System.Boolean a_value, System.Boolean a_abstract, System.Boolean an_interface, System.Boolean a_generic, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_parent, global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE an_interfaces, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE an_outer)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_NESTED_TYPE result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_NESTED_TYPE ();
			// Here a_consumed_name comes before an_internal_name, the reverse of most builders in
			// this namespace. Both are STRING_8, and the five flags are all Boolean, so a
			// misplaced argument compiles without error.
			result.make (a_consumed_name, an_internal_name, a_class, a_value, a_abstract, an_interface, a_generic, a_parent, an_interfaces, an_outer);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
