using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Read-only strings of either character width.
/// </summary>
public interface READABLE_STRING_GENERAL : COMPARABLE, HASHABLE
{
	void make([In] Int32 n);

	void make_empty();

	Int32 count();

	bool is_empty();

	string to_cil();
}
}
