using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel {

/// <summary>
/// The standard files, as Any.Io hands them out: text goes to the standard output.
/// </summary>
public  interface StdFiles : Any
{
	void PutString([In] String_8 s);
	void PutCharacter([In] char c);
	void PutNewLine();
}
}
