namespace IxbeNix.Library.Base.structures.list {
	/// <summary>
	/// Description: <p>
	/// Sequences, or lists of references to objects </p>
	/// </summary>
	public interface SEQUENCE_REFERENCE : IxbeNix.Library.Base.structures.access.ACTIVE_REFERENCE, IxbeNix.Library.Base.structures.traversing.BILINEAR_REFERENCE, IxbeNix.Library.Base.structures.storage.FINITE_REFERENCE {
		/// <param name="v">
		/// <blockquote>Value to be inserted</blockquote>
		/// </param>
		void force ([System.Runtime.InteropServices.In] object v);
		/// <summary>
		/// Every typed sequence redeclares this same member name, so renaming it here breaks the
		/// match with each typed contract.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2 ();
	}
}
