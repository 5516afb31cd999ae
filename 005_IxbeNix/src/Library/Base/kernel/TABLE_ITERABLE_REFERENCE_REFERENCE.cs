namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Table whose items can be walked with a fresh cursor.
/// </summary>
public interface TABLE_ITERABLE_REFERENCE_REFERENCE : ITERABLE_REFERENCE
{
}
}

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Table with integer keys whose items can be walked with a fresh cursor.
/// </summary>
public interface TABLE_ITERABLE_REFERENCE_INTEGER_32 : ITERABLE_REFERENCE
{
}
}
