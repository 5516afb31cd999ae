/*
 * Declares a hash table contract with int keys and int values. It merges the int-valued
 * HASHABLE-keyed table, the object-valued int-keyed table and the base reference table. It also
 * exposes key iteration and raw SPECIAL_INTEGER_32 arrays for both keys and content.
 */
namespace IxbeNix.Library.Base.structures.table {
	public interface HASH_TABLE_INTEGER_32_INTEGER_32 : IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32, DYNAMIC_TABLE_INTEGER_32_INTEGER_32, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_32, IxbeNix.Library.Base.support.MISMATCH_CORRECTOR, HASH_TABLE_INTEGER_32_REFERENCE, HASH_TABLE_REFERENCE_REFERENCE, HASH_TABLE_REFERENCE_INTEGER_32 {
		/// <summary>
		/// An int key resolves to this at(int), while the HASHABLE-keyed at from
		/// HASH_TABLE_INTEGER_32_REFERENCE remains reachable as an overload. The object-returning
		/// at(int) of HASH_TABLE_REFERENCE_INTEGER_32 is hidden, since only its result type
		/// differs.
		/// </summary>
		int at ([System.Runtime.InteropServices.In] int key);
		int computed_default_key ();
		int computed_default_value ();
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 content ();
		IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 current_keys ();
		int default_key_value ();
		bool disjoint ([System.Runtime.InteropServices.In] HASH_TABLE_INTEGER_32_INTEGER_32 other);
		/// <summary>
		/// This redeclaration hides the inherited empty_duplicate(int) members, which return the
		/// other table interfaces, so calls through this type yield
		/// HASH_TABLE_INTEGER_32_INTEGER_32.
		/// </summary>
		HASH_TABLE_INTEGER_32_INTEGER_32 empty_duplicate ([System.Runtime.InteropServices.In] int n);
		void extend ([System.Runtime.InteropServices.In] int @new, [System.Runtime.InteropServices.In] int key);
		int found_item ();
		bool has_key ([System.Runtime.InteropServices.In] int key);
		int hash_code_of ([System.Runtime.InteropServices.In] int a_key);
		int ht_deleted_item ();
		int ht_deleted_key ();
		void internal_search ([System.Runtime.InteropServices.In] int key);
		int item ([System.Runtime.InteropServices.In] int key);
		int item_for_iteration ();
		int key_at ([System.Runtime.InteropServices.In] int n);
		int key_for_iteration ();
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 keys ();
		void merge ([System.Runtime.InteropServices.In] HASH_TABLE_INTEGER_32_INTEGER_32 other);
		void replace ([System.Runtime.InteropServices.In] int @new, [System.Runtime.InteropServices.In] int key);
		void replace_key ([System.Runtime.InteropServices.In] int new_key, [System.Runtime.InteropServices.In] int old_key);
		bool same_keys ([System.Runtime.InteropServices.In] int a_search_key, [System.Runtime.InteropServices.In] int a_key);
		void search ([System.Runtime.InteropServices.In] int key);
		void search_for_insertion ([System.Runtime.InteropServices.In] int key);
		int search_item ();
		void set_content ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 c);
		/// <summary>
		/// set_content and set_keys both take SPECIAL_INTEGER_32 here, so the compiler cannot catch
		/// passing a key array as content; only the member name distinguishes them.
		/// </summary>
		void set_keys ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 c);
		bool valid_key ([System.Runtime.InteropServices.In] int k);
	}
}
