using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Extension.kernel {
/// <summary>
/// Compares values of the generic type given at creation.
/// </summary>
public interface PART_COMPARATOR_REFERENCE : IxbeNix.Library.Base.kernel.ANY
{
}

public interface COMPARABLE_COMPARATOR_REFERENCE : PART_COMPARATOR_REFERENCE
{
}

/// <summary>
/// The order of `a_comparator' reversed.
/// </summary>
public interface REVERSE_PART_COMPARATOR_REFERENCE : PART_COMPARATOR_REFERENCE
{
	void make([In] PART_COMPARATOR_REFERENCE a_comparator);
}

public interface EQUALITY_TESTER_REFERENCE : IxbeNix.Library.Base.kernel.ANY
{
}
}

namespace IxbeNix.Library.Base.Extension.structures.sort {
/// <summary>
/// Sorts with the order of a comparator.
/// </summary>
public interface SORTER_REFERENCE : IxbeNix.Library.Base.kernel.ANY
{
	void make([In] kernel.PART_COMPARATOR_REFERENCE a_comparator);
}

public interface QUICK_SORTER_REFERENCE : SORTER_REFERENCE
{
}
}
