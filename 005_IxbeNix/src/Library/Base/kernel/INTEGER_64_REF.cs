using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a INTEGER_64 value.
/// </summary>
public interface INTEGER_64_REF : NUMERIC, COMPARABLE, HASHABLE
{
	long item();

	void _set_item(long value);

	double quotient([In] INTEGER_64_REF other);

	INTEGER_64_REF abs_ref();
}
}
