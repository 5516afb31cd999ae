using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of char items, indexed from 0.
/// </summary>
public interface SPECIAL_CHARACTER_8 : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] char v, [In] int n);

	void make_from_native_array([In] char[] an_array);
}
}
