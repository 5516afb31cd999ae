using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a INTEGER_8 value.
/// </summary>
public interface INTEGER_8_REF : NUMERIC, COMPARABLE, HASHABLE
{
	sbyte item();

	void _set_item(sbyte value);

	double quotient([In] INTEGER_8_REF other);

	INTEGER_8_REF abs_ref();
}
}
