using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Fixed-capacity storage of ulong items, indexed from 0.
/// </summary>
public interface SPECIAL_NATURAL_64 : ABSTRACT_SPECIAL
{
	void make_empty([In] int n);

	void make_filled([In] ulong v, [In] int n);

	void make_from_native_array([In] ulong[] an_array);

	ulong[] internal_native_array();
}
}
