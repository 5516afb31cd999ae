using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Growable strings of 8-bit characters.
/// </summary>
public interface STRING_8 : READABLE_STRING_8
{
	void append([In] READABLE_STRING_8 s);

	void to_lower();

	void to_upper();
}
}
