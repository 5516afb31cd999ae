using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of object items, indexed from 0.
/// </summary>
public interface SPECIAL_REFERENCE : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] object v, [In] int n);

	void make_from_native_array([In] object[] an_array);
}
}
