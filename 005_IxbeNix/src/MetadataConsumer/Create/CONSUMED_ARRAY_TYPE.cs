/*
 * Creates an Impl CONSUMED_ARRAY_TYPE and runs make with an internal name, an Int32 rank and an
 * element CONSUMED_REFERENCED_TYPE, in that order. It then returns it typed as
 * MetadataConsumer.CONSUMED_ARRAY_TYPE.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_ARRAY_TYPE
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_ARRAY_TYPE make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, System.Int32 an_array_rank, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_sub_type)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_ARRAY_TYPE result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_ARRAY_TYPE ();
			result.make (an_internal_name, an_array_rank, a_sub_type);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
