using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of sbyte items, indexed from 0.
/// </summary>
public interface SPECIAL_INTEGER_8 : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] sbyte v, [In] int n);

	void make_from_native_array([In] sbyte[] an_array);
}
}
