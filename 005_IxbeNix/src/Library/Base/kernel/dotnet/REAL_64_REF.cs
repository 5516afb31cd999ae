using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Reference holder of a REAL_64 value.
/// </summary>
public interface REAL_64_REF : NUMERIC, COMPARABLE, HASHABLE
{
	double item();

	void _set_item(double value);

	REAL_64_REF abs_ref();
}
}
