namespace IxbeNix.Library.Base.structures.table
{
	/// <summary>
	/// Table that can grow and shrink.
	/// </summary>
	public interface DYNAMIC_TABLE_REFERENCE_REFERENCE : access.TABLE_REFERENCE_REFERENCE
	{
	}
}

namespace IxbeNix.Library.Base.structures.table
{
	/// <summary>
	/// Table with integer keys that can grow and shrink.
	/// </summary>
	public interface DYNAMIC_TABLE_REFERENCE_INTEGER_32 : access.TABLE_REFERENCE_INTEGER_32
	{
	}
}

namespace IxbeNix.Library.Base.structures.table
{
	/// <summary>
	/// Table of integer items with keys that can grow and shrink.
	/// </summary>
	public interface DYNAMIC_TABLE_INTEGER_32_REFERENCE : access.TABLE_INTEGER_32_REFERENCE
	{
	}
}
