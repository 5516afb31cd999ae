using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Storage {

/// <summary>
/// RESIZABLE structures of 32-bit characters; String_32 is the one the files build.
/// </summary>
public  interface ResizableCharacter_32 : IxbeNix.Library.Base.Kernel.Any
{
}
}
