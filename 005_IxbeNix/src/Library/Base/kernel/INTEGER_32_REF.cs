using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a INTEGER_32 value.
/// </summary>
public interface INTEGER_32_REF : NUMERIC, COMPARABLE, HASHABLE
{
	int item();

	void _set_item(int value);

	double quotient([In] INTEGER_32_REF other);

	INTEGER_32_REF abs_ref();
}
}
