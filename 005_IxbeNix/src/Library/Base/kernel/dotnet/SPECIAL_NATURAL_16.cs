using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of ushort items, indexed from 0.
/// </summary>
public interface SPECIAL_NATURAL_16 : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] ushort v, [In] int n);

	void make_from_native_array([In] ushort[] an_array);

	ARRAY_NATURAL_16 to_array();

	void extend([In] ushort v);
}
}
