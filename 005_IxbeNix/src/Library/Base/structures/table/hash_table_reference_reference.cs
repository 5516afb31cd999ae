namespace IxbeNix.Library.Base.structures.table {
	/// <summary>
	/// Description: <p>
	/// Hash Table </p>
	/// </summary>
	public interface HASH_TABLE_REFERENCE_REFERENCE : IxbeNix.Library.Base.structures.storage.UNBOUNDED_REFERENCE, DYNAMIC_TABLE_REFERENCE_REFERENCE, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE, IxbeNix.Library.Base.support.MISMATCH_CORRECTOR {
		/// <param name="key">
		/// <blockquote>key used for searching</blockquote>
		/// </param>
		object at ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// <p>
		/// Value to be returned by <code>item_for_iteration</code>, <code>found_item</code> and </p>
		/// <p>
		/// <code>item</code> when a search is unsuccessful </p>
		/// </summary>
		object computed_default_value ();
		/// <summary>
		/// <p>
		/// Array of inserted entries; first added at 0 </p>
		/// </summary>
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE content ();
		/// <summary>
		/// Value kept for the default key.
		/// </summary>
		object default_key_value ();
		/// <summary>
		/// <p>
		/// Is there no item in current table having a same key as one of <code>other</code>? </p>
		/// </summary>
		/// <param name="other">
		/// <blockquote>other hash table</blockquote>
		/// </param>
		bool disjoint ([System.Runtime.InteropServices.In] HASH_TABLE_REFERENCE_REFERENCE other);
		/// <summary>
		/// <p>
		/// New empty table similar to current one and of capacity <code>n</code> </p>
		/// </summary>
		/// <param name="n">
		/// <blockquote>capacity</blockquote>
		/// </param>
		HASH_TABLE_REFERENCE_REFERENCE empty_duplicate ([System.Runtime.InteropServices.In] int n);
		/// <summary>
		/// <p>
		/// Add <code>new</code> with <code>key</code>. </p>
		/// </summary>
		/// <param name="new">
		/// <blockquote>New item to be put in table</blockquote>
		/// </param>
		/// <param name="key">
		/// <blockquote>key associated with <code>new</code></blockquote>
		/// </param>
		void extend ([System.Runtime.InteropServices.In] object @new, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// <p>
		/// Value associated with last key successfully looked up </p>
		/// </summary>
		object found_item ();
		/// <summary>
		/// <p>
		/// Value associated with deleted key </p>
		/// </summary>
		object ht_deleted_item ();
		/// <summary>
		/// <p>
		/// Entry corresponding to the key matching <code>key</code>. If there is no such item, return </p>
		/// <p>
		/// <code>default_value</code> </p>
		/// </summary>
		/// <param name="key">
		/// <blockquote>key under which the value should appear</blockquote>
		/// </param>
		object item ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// <p>
		/// Item found by last iteration </p>
		/// </summary>
		object item_for_iteration ();
		/// <summary>
		/// <p>
		/// Merge <code>other</code> into current table. Do not check <code>other</code> for <code>default_value</code> and </p>
		/// <p>
		/// do not check duplications. </p>
		/// </summary>
		/// <param name="other">
		/// <blockquote>hash table to be merged</blockquote>
		/// </param>
		void merge ([System.Runtime.InteropServices.In] HASH_TABLE_REFERENCE_REFERENCE other);
		/// <summary>
		/// <p>
		/// If item matching key exists, replace it by <code>new</code>; otherwise, insert <code>new</code> with <code>key</code> </p>
		/// </summary>
		/// <param name="new">
		/// <blockquote>new item to insert</blockquote>
		/// </param>
		/// <param name="key">
		/// <blockquote>key associated with <code>new</code></blockquote>
		/// </param>
		void replace ([System.Runtime.InteropServices.In] object @new, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.HASHABLE key);
		/// <summary>
		/// <p>
		/// Value associated with last key successfully looked up </p>
		/// </summary>
		object search_item ();
		/// <summary>
		/// Replaces the value storage wholesale; entries must stay aligned with the keys.
		/// </summary>
		void set_content ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE c);
	}
}
