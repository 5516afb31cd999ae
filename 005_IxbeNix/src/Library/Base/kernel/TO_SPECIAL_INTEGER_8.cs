using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects whose items are kept in a SPECIAL_INTEGER_8 area.
/// </summary>
public interface TO_SPECIAL_INTEGER_8 : ANY
{
	dotnet.SPECIAL_INTEGER_8 area();

	void _set_area(dotnet.SPECIAL_INTEGER_8 a);

	void make_empty_area([In] int n);

	void make_filled_area([In] sbyte a_default_value, [In] int n);
}
}
