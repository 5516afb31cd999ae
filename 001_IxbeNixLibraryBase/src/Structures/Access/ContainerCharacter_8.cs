using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Access {

/// <summary>
/// Data structures of characters: CONTAINER, COLLECTION, TABLE and INDEXABLE, each with the members
/// their callers use.
/// </summary>
public  interface ContainerCharacter_8 : IxbeNix.Library.Base.Kernel.Any
{
	bool IsEmpty();
	bool ObjectComparison();
	void _set_ObjectComparison(bool a);
	IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8 LinearRepresentation();
}

public  interface CollectionCharacter_8 : ContainerCharacter_8
{
	bool Has([In] char v);
	bool Extendible();
	void Extend([In] char v);
	void Prune([In] char v);
}

public  interface TableCharacter_8Integer_32 : CollectionCharacter_8
{
	char Item([In] int k);
	void Put([In] char v, [In] int k);
}

public  interface IndexableCharacter_8Integer_32 : TableCharacter_8Integer_32
{
}
}

namespace IxbeNix.Library.Base.Structures.Storage {

/// <summary>
/// FINITE, BOUNDED and RESIZABLE structures of characters.
/// </summary>
public  interface FiniteCharacter_8 : IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8
{
	int Count();
}

public  interface BoundedCharacter_8 : FiniteCharacter_8
{
	int Capacity();
}

public  interface ResizableCharacter_8 : BoundedCharacter_8
{
	int GrowthPercentage();
	int MinimalIncrease();
	int AdditionalSpace();
	void Grow([In] int i);
}
}

namespace IxbeNix.Library.Base.Structures.Traversing {

/// <summary>
/// Structures of characters that may be traversed from Start while not Off.
/// </summary>
public  interface LinearCharacter_8 : IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8
{
	void Start();
	bool Off();
	char Item();
	void Forth();
}
}
