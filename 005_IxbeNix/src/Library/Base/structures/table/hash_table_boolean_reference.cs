namespace IxbeNix.Library.Base.structures.table {
	/// <summary>
	/// Hash table with boolean values and hashable keys. It also extends the reference-to-reference
	/// table, so the object-typed members must agree with these typed ones.
	/// </summary>
	public interface HASH_TABLE_BOOLEAN_REFERENCE : IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN, DYNAMIC_TABLE_BOOLEAN_REFERENCE, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_BOOLEAN_REFERENCE, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN, IxbeNix.Library.Base.support.MISMATCH_CORRECTOR, HASH_TABLE_REFERENCE_REFERENCE {
		/// <summary>
		/// Value for key; a failed lookup returns the default boolean value rather than raising.
		/// </summary>
		bool at ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// Value returned by failed lookups.
		/// </summary>
		bool computed_default_value ();
		/// <summary>
		/// Boolean value storage, paired with the table's keys.
		/// </summary>
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN content ();
		/// <summary>
		/// Setter for the value storage; the replacement must stay aligned with the keys.
		/// </summary>
		void _set_content (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN value);
		/// <summary>
		/// Value kept for the default key.
		/// </summary>
		bool default_key_value ();
		/// <summary>
		/// Lookup that returns a boolean directly rather than an object.
		/// </summary>
		bool definite_item ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// True when no key of other is also a key here.
		/// </summary>
		bool disjoint ([System.Runtime.InteropServices.In] HASH_TABLE_BOOLEAN_REFERENCE other);
		/// <summary>
		/// New empty table of the same kind with capacity n.
		/// </summary>
		HASH_TABLE_BOOLEAN_REFERENCE empty_duplicate ([System.Runtime.InteropServices.In] int n);
		/// <summary>
		/// Adds new under key.
		/// </summary>
		void extend ([System.Runtime.InteropServices.In] bool @new, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// Value found by the last successful search.
		/// </summary>
		bool found_item ();
		/// <summary>
		/// Setter for the last-found value; it changes what found_item reports.
		/// </summary>
		void _set_found_item (bool value);
		/// <summary>
		/// Value associated with a deleted key.
		/// </summary>
		bool ht_deleted_item ();
		/// <summary>
		/// Setter for the deleted-key value.
		/// </summary>
		void _set_ht_deleted_item (bool value);
		/// <summary>
		/// Lookup by key; an absent key gives the default value, so false is ambiguous between
		/// missing and stored false.
		/// </summary>
		bool item ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// Value at the current iteration position.
		/// </summary>
		bool item_for_iteration ();
		/// <summary>
		/// Merges other into this table without checking for duplicates.
		/// </summary>
		void merge ([System.Runtime.InteropServices.In] HASH_TABLE_BOOLEAN_REFERENCE other);
		/// <summary>
		/// Replaces the value at key if the key exists; otherwise inserts it.
		/// </summary>
		void replace ([System.Runtime.InteropServices.In] bool @new, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// Value from the last successful search.
		/// </summary>
		bool search_item ();
		/// <summary>
		/// Replaces the value storage; its size must match the keys.
		/// </summary>
		void set_content ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN c);
		/// <summary>
		/// Runtime type descriptors below are all hidden from COM and share names with the other
		/// hash table contracts.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n71d6bf1b820827f6a52afe2c ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __nc581aa8af05d56af83e2e234 ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n7c05308ee602e1c49826ab5f ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __na37ef8aac6a071a2e00c7369 ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n4173ea64f59a8d91a11c1e65 ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __ne6dd2bd7292a6d03dd7521dc ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n82e225bcb8a87d40a8919185 ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __na8c1be5d49f5494c3f960805 ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __nce948c3537c137f35ab33298 ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __ndcc1abf89a4fe676e0002ef6 ();
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n29cad7de0e265ba0cf0db6b1 ();
	}
}
