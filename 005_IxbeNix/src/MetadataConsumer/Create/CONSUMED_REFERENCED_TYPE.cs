/*
 * Creates an Impl CONSUMED_REFERENCED_TYPE, runs make with an internal name and an Int32 array
 * rank, and returns it typed as MetadataConsumer.CONSUMED_REFERENCED_TYPE.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_REFERENCED_TYPE
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, System.Int32 an_array_rank)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_REFERENCED_TYPE result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_REFERENCED_TYPE ();
			result.make (an_internal_name, an_array_rank);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
