using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.support.dotnet {
/// <summary>
/// A block of bytes in managed memory, read and written at byte positions from 0.
/// </summary>
public partial interface MANAGED_POINTER : kernel.ANY
{
	void make([In] int n);

	void make_from_array([In] kernel.ARRAY_NATURAL_8 a_array);

	void make_from_pointer([In] IntPtr a_ptr, [In] int n);

	void share_from_pointer([In] IntPtr a_ptr, [In] int n);

	void own_from_pointer([In] IntPtr a_ptr, [In] int n);

	int count();

	byte read_natural_8([In] int pos);

	void put_natural_8([In] byte v, [In] int pos);
}
}
