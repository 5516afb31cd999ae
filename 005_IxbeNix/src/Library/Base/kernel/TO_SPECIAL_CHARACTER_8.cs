using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects whose items are kept in a SPECIAL_CHARACTER_8 area.
/// </summary>
public interface TO_SPECIAL_CHARACTER_8 : ANY
{
	dotnet.SPECIAL_CHARACTER_8 area();

	void _set_area(dotnet.SPECIAL_CHARACTER_8 a);

	void make_empty_area([In] int n);

	void make_filled_area([In] char a_default_value, [In] int n);
}
}
