/*
 * Creates an iteration cursor over an ARRAYED_QUEUE_REFERENCE. The Impl cursor is constructed with
 * the runtime generic type, then make attaches it to the given container.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.structures.dispenser;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.structures.cursors.Impl;

namespace IxbeNix.Library.Base.structures.cursors.Create
{
	public class ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE

	{
		public static IxbeNix.Library.Base.structures.cursors.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE make (ARRAYED_QUEUE_REFERENCE a_container, RT_GENERIC_TYPE the_generic_type)
		{
			// The generic type is set here, before make runs, so it is already known when the
			// container is attached.
			IxbeNix.Library.Base.structures.cursors.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE result = new IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE (the_generic_type);

			// a_container is passed on as given, with no null check in this factory.
			result.make(a_container);
			return result;
		}
	}
} // namespace
