/*
 * Creates a consumed array type from a name, a_tordador_type_id and the element's
 * CONSUMED_REFERENCED_TYPE, all passed unchanged to make on a fresh Impl object.
 */
using System.Reflection.Emit;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_ARRAY_TYPE
	{
		public static MetadataConsumer.CONSUMED_ARRAY_TYPE make(Library.Base.kernel.@string.STRING_8 a_name, int a_tordador_type_id, MetadataConsumer.CONSUMED_REFERENCED_TYPE a_element_type)
		{
			MetadataConsumer.Impl.CONSUMED_ARRAY_TYPE Result = new MetadataConsumer.Impl.CONSUMED_ARRAY_TYPE();
			((MetadataConsumer.CONSUMED_ARRAY_TYPE)Result).make(a_name, a_tordador_type_id, a_element_type);
			return Result;
		}
	}
}
