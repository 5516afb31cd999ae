namespace IxbeNix.Library.Base.structures.list {
	/// <summary>
	/// Description: <p>
	/// Two-way list representation </p>
	/// </summary>
	public interface TWO_WAY_LIST_REFERENCE : LINKED_LIST_REFERENCE {
		/// <summary>
		/// <p>
		/// Internal representation of the last item of a two-way list </p>
		/// </summary>
		BI_LINKABLE_REFERENCE last_element ();
		/// <summary>
		/// Setter for the last-element link. Callers must keep it pointing at the true tail, or
		/// appending and backward moves go wrong.
		/// </summary>
		void _set_last_element (BI_LINKABLE_REFERENCE value);
		/// <summary>
		/// <p>
		/// Append the list "other" to current one and wipe out "other", so that current right 
		/// </p>
		/// <p>
		/// neighbour is first element of "other". No check for emptyness of either lists. </p>
		/// </summary>
		/// <param name="other">
		/// <blockquote>List to be merged to the right of current list</blockquote>
		/// </param>
		void ll_merge_right ([System.Runtime.InteropServices.In] TWO_WAY_LIST_REFERENCE other);
		/// <summary>
		/// <p>
		/// Jump forward i positions (i &lt; 0 means backward) without checking </p>
		/// </summary>
		/// <param name="i">
		/// <blockquote>number of position to jump towards</blockquote>
		/// </param>
		void ll_move ([System.Runtime.InteropServices.In] int i);
		/// <summary>
		/// <p>
		/// Add new occurrence at beginning of list; do not move cursor. </p>
		/// </summary>
		/// <param name="v">
		/// <blockquote>value inserted at beginning</blockquote>
		/// </param>
		void ll_put_front ([System.Runtime.InteropServices.In] object v);
		/// <summary>
		/// <p>
		/// Append "v" to right of current position; do not move cursor. </p>
		/// </summary>
		/// <param name="v">
		/// <blockquote>value to be inserted</blockquote>
		/// </param>
		void ll_put_right ([System.Runtime.InteropServices.In] object v);
		/// <summary>
		/// <p>
		/// Wipe out sublist between "first_item" (not included) and "last_item" (not included). 
		/// </p>
		/// </summary>
		void ll_wipe_out ();
		/// <summary>
		/// <p>
		/// Make a list from "first_item" and "last_item", both included, of length "n". </p>
		/// </summary>
		/// <param name="first_item">
		/// <blockquote>first item to be incorporated in list</blockquote>
		/// </param>
		/// <param name="last_item">
		/// <blockquote>last item to be incorporated in list</blockquote>
		/// </param>
		/// <param name="n">
		/// <blockquote>length of list to be created</blockquote>
		/// </param>
		void make_sublist ([System.Runtime.InteropServices.In] BI_LINKABLE_REFERENCE first_item, [System.Runtime.InteropServices.In] BI_LINKABLE_REFERENCE last_item, [System.Runtime.InteropServices.In] int n);
		/// <summary>
		/// <p>
		/// Remove sublist </p>
		/// </summary>
		void remove_sublist ();
		/// <summary>
		/// <p>
		/// Split list into two at position n (when sublist is empty). </p>
		/// <p>
		/// Keep left part in current list, right part in sublist structure. </p>
		/// </summary>
		/// <param name="n">
		/// <blockquote>position characterizing split</blockquote>
		/// </param>
		void split ([System.Runtime.InteropServices.In] int n);
		/// <summary>
		/// <p>
		/// Sublist (may be empty) </p>
		/// </summary>
		TWO_WAY_LIST_REFERENCE sublist ();
		/// <summary>
		/// Setter for the sublist used by split and remove_sublist; replacing it discards whatever
		/// sublist was held.
		/// </summary>
		void _set_sublist (TWO_WAY_LIST_REFERENCE value);
		/// <summary>
		/// Runtime type descriptor for this two-way list; hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __na3f28ecc8e3c216b8c090fa8 ();
		/// <summary>
		/// Second runtime type descriptor; hidden from COM like the first.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n43c3d0ef343e0765b05888d1 ();
	}
}
