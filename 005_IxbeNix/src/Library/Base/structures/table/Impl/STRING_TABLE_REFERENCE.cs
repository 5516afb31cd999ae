/*
 * Stores references under string keys. In caseless mode, make gives the positions dictionary
 * CASELESS_KEY_EQUALITY, so keys are matched by their .NET text compared ordinally with case
 * ignored. For example, "Key" and "KEY" hash alike, compare equal and share one entry. The flag is
 * read inside make, so make_caseless sets it before calling make.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// STRING_TABLE [G]: the hash table keyed by strings; after make_caseless or make_equal_caseless
	/// keys that differ in case only are the same key.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("STRING_TABLE", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.STRING_TABLE_REFERENCE))]
	public class STRING_TABLE_REFERENCE : HASH_TABLE_REFERENCE_REFERENCE, table.STRING_TABLE_REFERENCE
	{
		public bool case_insensitive;

		public STRING_TABLE_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}

		[System.Serializable]
		public class CASELESS_KEY_EQUALITY : IEqualityComparer<object>
		{
			/// <summary>
			/// Any key that is not a READABLE_STRING_GENERAL makes this cast throw
			/// InvalidCastException.
			/// </summary>
			static string text(object a) {return ((kernel.@string.READABLE_STRING_GENERAL)a).to_cil();}
			public new bool Equals(object a, object b) {return System.StringComparer.OrdinalIgnoreCase.Equals(text(a), text(b));}
			/// <summary>
			/// Uses the same OrdinalIgnoreCase comparer as Equals, so keys that compare equal also
			/// hash alike, as Dictionary requires.
			/// </summary>
			public int GetHashCode(object a) {return System.StringComparer.OrdinalIgnoreCase.GetHashCode(text(a));}
		}

		public override void make([In] int n) {
			base.make(n);
			// The comparer is chosen only here, so a flag set after make has no effect until make
			// runs again.
			if (case_insensitive) positions = new Dictionary<object, int>(new CASELESS_KEY_EQUALITY());
		}
		public virtual bool is_case_insensitive() {return case_insensitive;}
		public virtual void make_caseless([In] int n) {case_insensitive = true; make(n);}
		public virtual void make_equal_caseless([In] int n) {case_insensitive = true; make_equal(n);}
	}
}
