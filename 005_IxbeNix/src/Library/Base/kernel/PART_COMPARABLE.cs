using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects that may be compared by a partial order.
/// </summary>
public interface PART_COMPARABLE : ANY
{
	bool is_less([In] PART_COMPARABLE other);

	bool is_less_equal([In] PART_COMPARABLE other);

	bool is_greater([In] PART_COMPARABLE other);

	bool is_greater_equal([In] PART_COMPARABLE other);
}
}
