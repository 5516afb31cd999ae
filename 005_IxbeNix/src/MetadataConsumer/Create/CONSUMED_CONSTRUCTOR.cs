/*
 * Creates an Impl CONSUMED_CONSTRUCTOR, passes the internal name, argument array, pure flag and
 * owning type to make in the caller's order, and returns it typed as
 * MetadataConsumer.CONSUMED_CONSTRUCTOR.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_CONSTRUCTOR
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_CONSTRUCTOR make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_consumed_arguments, System.Boolean a_pure, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_CONSTRUCTOR result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_CONSTRUCTOR ();
			result.make (an_internal_name, a_consumed_arguments, a_pure, a_consumed_owner);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
