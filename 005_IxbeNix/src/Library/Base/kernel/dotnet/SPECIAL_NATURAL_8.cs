using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of byte items, indexed from 0.
/// </summary>
public interface SPECIAL_NATURAL_8 : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] byte v, [In] int n);

	void make_from_native_array([In] byte[] an_array);

	ARRAY_NATURAL_8 to_array();

	void extend([In] byte v);
}
}
