using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of bool items, indexed from 0.
/// </summary>
public interface SPECIAL_BOOLEAN : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] bool v, [In] int n);

	void make_from_native_array([In] bool[] an_array);
}
}
