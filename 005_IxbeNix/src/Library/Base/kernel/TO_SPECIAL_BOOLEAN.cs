using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects whose items are kept in a SPECIAL_BOOLEAN area.
/// </summary>
public interface TO_SPECIAL_BOOLEAN : ANY
{
	dotnet.SPECIAL_BOOLEAN area();

	void _set_area(dotnet.SPECIAL_BOOLEAN a);

	void make_empty_area([In] int n);

	void make_filled_area([In] bool a_default_value, [In] int n);
}
}
