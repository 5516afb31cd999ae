using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of short items, indexed from 0.
/// </summary>
public interface SPECIAL_INTEGER_16 : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] short v, [In] int n);

	void make_from_native_array([In] short[] an_array);
}
}
