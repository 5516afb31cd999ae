namespace IxbeNix.Library.Base.structures.list {
	/// <summary>
	/// Description: <p>
	/// Two-way list which are always sorted according to the relation has defined by the 
	/// kernel library class <code>COMPARABLE</code>. </p>
	/// </summary>
	public interface SORTED_TWO_WAY_LIST_REFERENCE : TWO_WAY_LIST_REFERENCE, SORTED_LIST_REFERENCE {
		/// <summary>
		/// <p>
		/// Permute elements so that the list will be sorted from the first item to the </p>
		/// <p>
		/// last</p>
		/// </summary>
		void sort ();
	}
}
