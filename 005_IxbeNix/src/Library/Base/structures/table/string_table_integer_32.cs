/*
 * Combines the int-valued hash table with STRING_TABLE_REFERENCE. The three redeclared members
 * share the base signatures, so one method satisfies each pair.
 */
namespace IxbeNix.Library.Base.structures.table {
	public interface STRING_TABLE_INTEGER_32 : HASH_TABLE_INTEGER_32_REFERENCE, STRING_TABLE_REFERENCE {
		bool is_case_insensitive ();
		void make_caseless ([System.Runtime.InteropServices.In] int n);
		void make_equal_caseless ([System.Runtime.InteropServices.In] int n);
	}
}
