/*
 * Adds is_case_insensitive and two int-taking make_ members to HASH_TABLE_REFERENCE_REFERENCE.
 */
namespace IxbeNix.Library.Base.structures.table {
	public interface STRING_TABLE_REFERENCE : HASH_TABLE_REFERENCE_REFERENCE {
		bool is_case_insensitive ();
		void make_caseless ([System.Runtime.InteropServices.In] int n);
		void make_equal_caseless ([System.Runtime.InteropServices.In] int n);
	}
}
