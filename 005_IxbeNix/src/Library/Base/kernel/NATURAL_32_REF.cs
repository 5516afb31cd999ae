using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a NATURAL_32 value.
/// </summary>
public interface NATURAL_32_REF : NUMERIC, COMPARABLE, HASHABLE
{
	uint item();

	void _set_item(uint value);

	double quotient([In] NATURAL_32_REF other);
}
}
