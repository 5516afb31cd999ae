using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a INTEGER_16 value.
/// </summary>
public interface INTEGER_16_REF : NUMERIC, COMPARABLE, HASHABLE
{
	short item();

	void _set_item(short value);

	double quotient([In] INTEGER_16_REF other);

	INTEGER_16_REF abs_ref();
}
}
