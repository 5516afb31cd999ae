using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects whose items are kept in a SPECIAL_INTEGER_64 area.
/// </summary>
public interface TO_SPECIAL_INTEGER_64 : ANY
{
	dotnet.SPECIAL_INTEGER_64 area();

	void _set_area(dotnet.SPECIAL_INTEGER_64 a);

	void make_empty_area([In] int n);

	void make_filled_area([In] long a_default_value, [In] int n);
}
}
