using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a NATURAL_8 value.
/// </summary>
public interface NATURAL_8_REF : NUMERIC, COMPARABLE, HASHABLE
{
	byte item();

	void _set_item(byte value);

	double quotient([In] NATURAL_8_REF other);
}
}
