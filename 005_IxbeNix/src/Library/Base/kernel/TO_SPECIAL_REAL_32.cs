using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects whose items are kept in a SPECIAL_REAL_32 area.
/// </summary>
public interface TO_SPECIAL_REAL_32 : ANY
{
	dotnet.SPECIAL_REAL_32 area();

	void _set_area(dotnet.SPECIAL_REAL_32 a);

	void make_empty_area([In] int n);

	void make_filled_area([In] float a_default_value, [In] int n);
}
}
