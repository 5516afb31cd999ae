using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects that may be compared by a total order.
/// </summary>
public interface COMPARABLE : PART_COMPARABLE
{
	int three_way_comparison([In] COMPARABLE other);

	COMPARABLE max([In] COMPARABLE other);

	COMPARABLE min([In] COMPARABLE other);
}
}
