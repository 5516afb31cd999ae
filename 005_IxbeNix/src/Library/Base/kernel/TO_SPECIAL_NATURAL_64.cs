using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects whose items are kept in a SPECIAL_NATURAL_64 area.
/// </summary>
public interface TO_SPECIAL_NATURAL_64 : TO_SPECIAL_REFERENCE
{
	dotnet.SPECIAL_NATURAL_64 area();

	void _set_area(dotnet.SPECIAL_NATURAL_64 a);

	void make_empty_area([In] int n);

	void make_filled_area([In] ulong a_default_value, [In] int n);

	IxbeNix.Runtime.Types.RT_TYPE __nbe473ccf16dd9f39a608e4a2();
}
}
