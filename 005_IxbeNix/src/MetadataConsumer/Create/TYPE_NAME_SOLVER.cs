/*
 * Builds an Impl TYPE_NAME_SOLVER, gives its make the caller's System.Type unchanged, and returns
 * it typed as MetadataConsumer.TYPE_NAME_SOLVER.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class TYPE_NAME_SOLVER
	{
		public static global::IxbeNix.MetadataConsumer.TYPE_NAME_SOLVER make (System.Type an_info)
		{
			global::IxbeNix.MetadataConsumer.Impl.TYPE_NAME_SOLVER result = new global::IxbeNix.MetadataConsumer.Impl.TYPE_NAME_SOLVER ();
			result.make (an_info);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
