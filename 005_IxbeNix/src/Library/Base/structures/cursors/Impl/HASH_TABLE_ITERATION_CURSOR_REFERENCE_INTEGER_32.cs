using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// Cursor over the items of a hash table of references keyed by integers, in the order they were added.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE_ITERATION_CURSOR", new System.Type[] {typeof(kernel.ANY), typeof(int)})]
	public class HASH_TABLE_ITERATION_CURSOR_REFERENCE_INTEGER_32 : HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE, cursors.HASH_TABLE_ITERATION_CURSOR_REFERENCE_INTEGER_32
	{
		public HASH_TABLE_ITERATION_CURSOR_REFERENCE_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {}
	}
}
