using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of IntPtr items, indexed from 0.
/// </summary>
public interface SPECIAL_POINTER : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] IntPtr v, [In] int n);

	void make_from_native_array([In] IntPtr[] an_array);

	IntPtr[] internal_native_array();
}
}
