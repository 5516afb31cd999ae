namespace IxbeNix.Library.Base.structures.storage
{
	/// <summary>
	/// Container with no fixed bound on its number of items.
	/// </summary>
	public interface UNBOUNDED_REFERENCE : access.CONTAINER_REFERENCE
	{
	}
}
