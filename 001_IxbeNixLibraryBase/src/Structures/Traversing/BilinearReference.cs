using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Traversing
{
/// <summary>Structures of references that may also be traversed backwards.</summary>
public interface BilinearReference : LinearReference
{
	bool Before();
	bool After();
	void SequentialSearch([In] object v);
}

public interface BilinearBoolean : LinearBoolean
{
	bool Before();
}
}
