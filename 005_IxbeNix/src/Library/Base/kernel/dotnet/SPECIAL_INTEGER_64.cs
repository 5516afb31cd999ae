using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of long items, indexed from 0.
/// </summary>
public interface SPECIAL_INTEGER_64 : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] long v, [In] int n);

	void make_from_native_array([In] long[] an_array);
}
}
