/*
 * Creates a type name solver for a given System.Type by passing that type to make on a freshly
 * allocated Impl object.
 */
using System;
using System.Reflection.Emit;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class TYPE_NAME_SOLVER
	{
		public static MetadataConsumer.TYPE_NAME_SOLVER make(Type a_type)
		{
			MetadataConsumer.Impl.TYPE_NAME_SOLVER Result = new MetadataConsumer.Impl.TYPE_NAME_SOLVER();
			((MetadataConsumer.TYPE_NAME_SOLVER)Result).make(a_type);
			return Result;
		}
	}
}
