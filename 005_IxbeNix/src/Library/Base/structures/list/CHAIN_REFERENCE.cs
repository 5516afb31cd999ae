using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.list {
	/// <summary>
	/// Sequences of references reached by a cursor and by an integer index (members as far as called).
	/// </summary>
	public interface CHAIN_REFERENCE : access.CURSOR_STRUCTURE_REFERENCE, access.INDEXABLE_REFERENCE_INTEGER_32, SEQUENCE_REFERENCE {
		object at([In] object k);
		int lower();
		void finish();
		void go_i_th([In] int i);
		void replace([In] object v);
	}

	/// <summary>
	/// Chains whose items may be inserted and removed.
	/// </summary>
	public interface DYNAMIC_CHAIN_REFERENCE : CHAIN_REFERENCE, storage.UNBOUNDED_REFERENCE, table.DYNAMIC_TABLE_REFERENCE_INTEGER_32 {
		void put_front([In] object v);
		void put_right([In] object v);
		void remove();
		void chain_wipe_out();
	}

	/// <summary>
	/// Chains whose cursor may also stand before the first or after the last item.
	/// </summary>
	public interface LIST_REFERENCE : CHAIN_REFERENCE {
	}

	/// <summary>
	/// Lists whose items may be inserted and removed.
	/// </summary>
	public interface DYNAMIC_LIST_REFERENCE : LIST_REFERENCE, DYNAMIC_CHAIN_REFERENCE {
		void put_left([In] object v);
		void merge_left([In] DYNAMIC_CHAIN_REFERENCE other);
		void merge_right([In] DYNAMIC_CHAIN_REFERENCE other);
		void wipe_out();
	}
}
