using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.List
{
/// <summary>CELL, LINKABLE and LINKED_LIST of the element types the factories make.</summary>
public interface CellReference : Kernel.Any
{
	object Item();
	void Put([In] object v);
}

public interface LinkableReference : CellReference
{
}

public interface LinkedListReference : ListReference
{
	void Make();
}

public interface CellBoolean : Kernel.Any
{
	bool Item();
	void Put([In] bool v);
}

public interface LinkableBoolean : CellBoolean
{
}

public interface LinkedListBoolean : ListBoolean
{
	void Make();
}

public interface CellInteger_32 : Kernel.Any
{
	int Item();
	void Put([In] int v);
}

public interface LinkableInteger_32 : CellInteger_32
{
}

public interface LinkedListInteger_32 : ListInteger_32
{
	void Make();
}
}
