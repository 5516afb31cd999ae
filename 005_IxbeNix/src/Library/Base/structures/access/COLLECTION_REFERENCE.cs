namespace IxbeNix.Library.Base.structures.access
{
	/// <summary>
	/// Container to which items can be added.
	/// </summary>
	public interface COLLECTION_REFERENCE : CONTAINER_REFERENCE
	{
	}

	/// <summary>
	/// Collection where an item may stand more than once.
	/// </summary>
	public interface BAG_REFERENCE : COLLECTION_REFERENCE
	{
	}
}
