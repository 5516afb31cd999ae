/*
 * Declares a hash table contract with bool values and HASHABLE keys, combining
 * HASH_TABLE_REFERENCE_REFERENCE with the bool-typed storage, table, iteration and indexing
 * contracts. It narrows the base lookups to bool results and the content array to SPECIAL_BOOLEAN.
 */
namespace IxbeNix.Library.Base.structures.table {
	public interface HASH_TABLE_BOOLEAN_REFERENCE : IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN, DYNAMIC_TABLE_BOOLEAN_REFERENCE, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_BOOLEAN_REFERENCE, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN, IxbeNix.Library.Base.support.MISMATCH_CORRECTOR, HASH_TABLE_REFERENCE_REFERENCE {
		bool at ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		bool computed_default_value ();
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN content ();
		/// <summary>
		/// content, found_item and ht_deleted_item each pair with a _set_ member of the same type,
		/// so an implementation must accept direct writes to each of them.
		/// </summary>
		void _set_content (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN value);
		bool default_key_value ();
		bool definite_item ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		bool disjoint ([System.Runtime.InteropServices.In] HASH_TABLE_BOOLEAN_REFERENCE other);
		HASH_TABLE_BOOLEAN_REFERENCE empty_duplicate ([System.Runtime.InteropServices.In] int n);
		/// <summary>
		/// A bool argument selects this overload over the base extend taking object. bool matches
		/// exactly, while object is reached only by boxing.
		/// </summary>
		void extend ([System.Runtime.InteropServices.In] bool @new, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		bool found_item ();
		void _set_found_item (bool value);
		bool ht_deleted_item ();
		void _set_ht_deleted_item (bool value);
		bool item ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		bool item_for_iteration ();
		void merge ([System.Runtime.InteropServices.In] HASH_TABLE_BOOLEAN_REFERENCE other);
		void replace ([System.Runtime.InteropServices.In] bool @new, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		bool search_item ();
		void set_content ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN c);
	}
}
