/*
 * Declares a hash table contract with int values and HASHABLE keys, built on
 * HASH_TABLE_REFERENCE_REFERENCE and the int-typed storage, table, iteration and indexing
 * contracts. Lookups return int, and the content array is SPECIAL_INTEGER_32.
 */
namespace IxbeNix.Library.Base.structures.table {
	public interface HASH_TABLE_INTEGER_32_REFERENCE : IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_32, DYNAMIC_TABLE_INTEGER_32_REFERENCE, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_REFERENCE, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_32, IxbeNix.Library.Base.support.MISMATCH_CORRECTOR, HASH_TABLE_REFERENCE_REFERENCE {
		/// <summary>
		/// Like the other members here that keep the base table's parameters but return int, at
		/// hides the object-returning member of HASH_TABLE_REFERENCE_REFERENCE. A class
		/// implementing this contract must implement at least one of each such pair explicitly.
		/// </summary>
		int at ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		int computed_default_value ();
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 content ();
		int default_key_value ();
		bool disjoint ([System.Runtime.InteropServices.In] HASH_TABLE_INTEGER_32_REFERENCE other);
		HASH_TABLE_INTEGER_32_REFERENCE empty_duplicate ([System.Runtime.InteropServices.In] int n);
		/// <summary>
		/// Because the base extend takes object, this is an overload and not a hider. An int
		/// argument picks it, since int matches exactly but reaches object only by boxing.
		/// </summary>
		void extend ([System.Runtime.InteropServices.In] int @new, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		int found_item ();
		int ht_deleted_item ();
		int item ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		int item_for_iteration ();
		void merge ([System.Runtime.InteropServices.In] HASH_TABLE_INTEGER_32_REFERENCE other);
		void replace ([System.Runtime.InteropServices.In] int @new, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		int search_item ();
		void set_content ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 c);
	}
}
