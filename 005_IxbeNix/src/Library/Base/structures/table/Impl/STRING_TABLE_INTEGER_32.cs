/*
 * Stores integers under string keys, with an optional caseless mode. The mode is read only inside
 * make, so case_insensitive must be set before make runs, which the caseless creators do. In
 * caseless mode the positions dictionary is swapped for one that uses the caseless comparer
 * defined on STRING_TABLE_REFERENCE.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// STRING_TABLE [INTEGER_32]: the integer table keyed by strings, caseless after make_caseless or
	/// make_equal_caseless.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("STRING_TABLE", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.STRING_TABLE_INTEGER_32))]
	public class STRING_TABLE_INTEGER_32 : HASH_TABLE_INTEGER_32_REFERENCE, table.STRING_TABLE_INTEGER_32
	{
		// Nothing here clears this flag once a caseless creator has set it.
		public bool case_insensitive;

		public STRING_TABLE_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {}

		public override void make([In] int n) {
			base.make(n);
			// Runs after base.make, so whatever positions the base left is replaced with a new,
			// empty dictionary that compares keys caselessly.
			if (case_insensitive) positions = new Dictionary<object, int>(new STRING_TABLE_REFERENCE.CASELESS_KEY_EQUALITY());
		}
		public virtual bool is_case_insensitive() {return case_insensitive;}
		public virtual void make_caseless([In] int n) {case_insensitive = true; make(n);}
		public virtual void make_equal_caseless([In] int n) {case_insensitive = true; make_equal(n);}
	}
}
