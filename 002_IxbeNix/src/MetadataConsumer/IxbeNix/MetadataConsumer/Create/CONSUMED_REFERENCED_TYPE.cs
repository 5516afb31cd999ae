/*
 * Creates a consumed referenced type by passing its name and a_tordador_type_id to make on a newly
 * allocated Impl object.
 */
using System.Reflection.Emit;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_REFERENCED_TYPE
	{
		public static MetadataConsumer.CONSUMED_REFERENCED_TYPE make(Library.Base.kernel.@string.STRING_8 a_name, int a_tordador_type_id)
		{
			MetadataConsumer.Impl.CONSUMED_REFERENCED_TYPE Result = new MetadataConsumer.Impl.CONSUMED_REFERENCED_TYPE();
			((MetadataConsumer.CONSUMED_REFERENCED_TYPE)Result).make(a_name, a_tordador_type_id);
			return Result;
		}
	}
}
