using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of int items, indexed from 0.
/// </summary>
public interface SPECIAL_INTEGER_32 : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] int v, [In] int n);

	void make_from_native_array([In] int[] an_array);
}
}
