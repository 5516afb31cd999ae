using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Reference holder of a REAL_32 value.
/// </summary>
public interface REAL_32_REF : NUMERIC, COMPARABLE, HASHABLE
{
	float item();

	void _set_item(float value);

	REAL_32_REF abs_ref();
}
}
