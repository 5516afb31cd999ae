namespace IxbeNix.Library.Base.structures.table
{
	/// <summary>
	/// Table that can grow and shrink.
	/// </summary>
	public interface DYNAMIC_TABLE_REFERENCE_REFERENCE : access.TABLE_REFERENCE_REFERENCE
	{
	}
}
