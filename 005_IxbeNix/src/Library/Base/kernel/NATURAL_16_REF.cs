using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a NATURAL_16 value.
/// </summary>
public interface NATURAL_16_REF : NUMERIC, COMPARABLE, HASHABLE
{
	ushort item();

	void _set_item(ushort value);

	double quotient([In] NATURAL_16_REF other);
}
}
