/*
 * Creates a CONSUMED_ARGUMENT from a name, a type string and a resolved CONSUMED_REFERENCED_TYPE,
 * which are passed to make after the Impl object is constructed and before it is returned.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_ARGUMENT
	{
		/// <summary>
		/// global:: keeps the leading IxbeNix from binding to the nested IxbeNix namespace inside
		/// MetadataConsumer.
		/// </summary>
		public static   global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT  make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_type, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_resolved_type)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ARGUMENT result_ = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ARGUMENT();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT)(result_)).make(a_name, a_type, a_resolved_type);
			return result_;
		}
	} // End of 'CONSUMED_ARGUMENT' class
} // End of namespace
