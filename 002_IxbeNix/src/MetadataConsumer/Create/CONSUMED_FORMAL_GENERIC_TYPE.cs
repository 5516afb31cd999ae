/*
 * Creates a consumed formal generic type. The name, a_tordador_type_id, parent name and position
 * are all forwarded to make on a new Impl object, which is then returned under the interface type.
 */
using System.Reflection.Emit;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_FORMAL_GENERIC_TYPE
	{
		public static MetadataConsumer.CONSUMED_FORMAL_GENERIC_TYPE make(Library.Base.kernel.@string.STRING_8 a_name, int a_tordador_type_id, Library.Base.kernel.@string.STRING_32 a_parent_name, int a_position)
		{
			MetadataConsumer.Impl.CONSUMED_FORMAL_GENERIC_TYPE Result = new MetadataConsumer.Impl.CONSUMED_FORMAL_GENERIC_TYPE();
			((MetadataConsumer.CONSUMED_FORMAL_GENERIC_TYPE)Result).make(a_name, a_tordador_type_id, a_parent_name, a_position);
			return Result;
		}
	}
}
