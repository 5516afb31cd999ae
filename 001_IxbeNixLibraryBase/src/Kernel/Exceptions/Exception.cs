using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel.Exceptions {

/// <summary>
/// An exception known by its tag, with the trace of where it was raised.
/// </summary>
public  interface Exception : Any
{
	void MakeWithTagAndTrace([In] String_8 a_tag, [In] String_8 a_trace);
}
}
