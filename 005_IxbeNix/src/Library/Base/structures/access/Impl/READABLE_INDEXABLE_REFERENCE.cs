using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>Shared routines of READABLE_INDEXABLE [G] for reference items.</summary>
	[System.Serializable]
	public abstract class READABLE_INDEXABLE_REFERENCE
	{
		// The valid indexes, lower .. upper (a chain's upper is its count).
		public static kernel.INTEGER_INTERVAL iuf([In] list.CHAIN_REFERENCE Current) {
			return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.count());
		}
		// A new cursor over the items of Current, typed READABLE_INDEXABLE_ITERATION_CURSOR [G].
		public static cursors.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE iug([In] access.READABLE_INDEXABLE_REFERENCE Current) {
			RT_GENERIC_TYPE t = (RT_GENERIC_TYPE)new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_FORMAL_TYPE {position = 1}}}.evaluated_type(Current.____type());
			return cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE.make(Current, t);
		}
	}
}
