namespace IxbeNix.Library.Base.structures.access
{
	/// <summary>
	/// Container to which items can be added.
	/// </summary>
	public interface COLLECTION_REFERENCE : CONTAINER_REFERENCE
	{
		bool is_inserted(object v);
		void fill(CONTAINER_REFERENCE other);
		void prune_all(object v);
		void extend(object v);
		void prune(object v);
	}

	/// <summary>
	/// Collection where an item may stand more than once.
	/// </summary>
	public interface BAG_REFERENCE : COLLECTION_REFERENCE
	{
	}

	/// <summary>
	/// Bag with a current item: the parent the SEQUENCE interfaces name.
	/// </summary>
	public interface ACTIVE_REFERENCE : BAG_REFERENCE
	{
	}

	public interface CURSOR_STRUCTURE_REFERENCE : ACTIVE_REFERENCE
	{
	}
}
