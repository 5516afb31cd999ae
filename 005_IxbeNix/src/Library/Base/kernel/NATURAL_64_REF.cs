using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a NATURAL_64 value.
/// </summary>
public interface NATURAL_64_REF : NUMERIC, COMPARABLE, HASHABLE
{
	ulong item();

	void _set_item(ulong value);

	double quotient([In] NATURAL_64_REF other);
}
}
