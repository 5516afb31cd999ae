using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects whose items are kept in a SPECIAL_REFERENCE area.
/// </summary>
public interface TO_SPECIAL_REFERENCE : ANY
{
	dotnet.SPECIAL_REFERENCE area();

	void _set_area(dotnet.SPECIAL_REFERENCE a);

	void make_empty_area([In] int n);

	void make_filled_area([In] object a_default_value, [In] int n);

	void put([In] object v, [In] int i);

	void set_area([In] dotnet.SPECIAL_REFERENCE other);
}
}
