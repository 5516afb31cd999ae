using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Traversing
{
/// <summary>Structures of references that may be traversed from Start while not Off.</summary>
public interface LinearReference : Access.ContainerReference
{
	void Start();
	bool Off();
	object Item();
	void Forth();
}
}
