/*
 * Declares, for each element type (object references, bool, 32-bit characters as uint, int, byte,
 * ulong, IntPtr, float and double), a CONTAINER interface with emptiness, membership, a comparison
 * switch and a linear view, and a COLLECTION interface that adds Put, Extend, Prune and
 * IsInserted. ACTIVE interfaces add Item and Remove; ActiveReference derives from BagReference
 * rather than CollectionReference, and ActiveCharacter_8 builds on the char COLLECTION from the
 * character interface file. The static bodies in the Impl namespace take these interfaces as
 * Current and act only through their members, so an implementer must supply every member those
 * bodies call.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Access
{
/// <summary>CONTAINER, COLLECTION and ACTIVE structures of each element type, with the members their callers use.</summary>
public interface ContainerReference : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] object v);
	/// <summary>
	/// Receives true from the Impl compare-objects bodies and false from the compare-references
	/// bodies; what the flag changes in Has and Prune is left to the implementer.
	/// </summary>
	void _set_ObjectComparison(bool a);
	/// <summary>
	/// Fill walks this view with Start, Off, Item and Forth and calls Extend on the target once for
	/// each item it yields.
	/// </summary>
	Traversing.LinearReference LinearRepresentation();
}

public interface CollectionReference : ContainerReference
{
	void Put([In] object v);
	void Extend([In] object v);
	void Prune([In] object v);
	/// <summary>
	/// The Impl body of IsInserted just returns Has(v), so it answers exactly as Has does.
	/// </summary>
	bool IsInserted([In] object v);
	/// <summary>
	/// The Impl body of Fill calls Extend for each item of other's LinearRepresentation, in
	/// traversal order; an empty other leaves Current unchanged.
	/// </summary>
	void Fill([In] ContainerReference other);
	/// <summary>
	/// The Impl body of PruneAll calls Prune while Has(v) holds, so it ends only if each Prune
	/// removes an occurrence; with v absent it does nothing.
	/// </summary>
	void PruneAll([In] object v);
}

/// <summary>
/// Item and Remove act on one current element; Readable and Writable appear only on this reference
/// variant.
/// </summary>
public interface ActiveReference : BagReference
{
	object Item();
	void Remove();
	bool Readable();
	bool Writable();
}

/// <summary>
/// The Boolean family has the same shape as the reference one, but its COLLECTION adds Extendible
/// and declares no Fill or PruneAll; those exist only as Impl statics.
/// </summary>
public interface ContainerBoolean : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] bool v);
	void _set_ObjectComparison(bool a);
	Traversing.LinearBoolean LinearRepresentation();
}

public interface CollectionBoolean : ContainerBoolean
{
	void Put([In] bool v);
	void Extend([In] bool v);
	void Prune([In] bool v);
	bool Extendible();
	bool IsInserted([In] bool v);
}

public interface ActiveBoolean : CollectionBoolean
{
	bool Item();
	void Remove();
}

/// <summary>
/// Adds a current-item view to CollectionCharacter_8, whose Has, Extend and Prune take char; Put
/// here takes only the value, while the table variant's Put also takes an int key.
/// </summary>
public interface ActiveCharacter_8 : CollectionCharacter_8
{
	char Item();
	void Remove();
	void Put([In] char v);
}

/// <summary>
/// 32-bit characters are carried as uint values rather than char, so values beyond char's 16-bit
/// range can be stored.
/// </summary>
public interface ContainerCharacter_32 : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] uint v);
	void _set_ObjectComparison(bool a);
	Traversing.LinearCharacter_32 LinearRepresentation();
}

public interface CollectionCharacter_32 : ContainerCharacter_32
{
	void Put([In] uint v);
	void Extend([In] uint v);
	void Prune([In] uint v);
	bool Extendible();
	bool IsInserted([In] uint v);
}

public interface ActiveCharacter_32 : CollectionCharacter_32
{
	uint Item();
	void Remove();
}

public interface ContainerInteger_32 : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] int v);
	void _set_ObjectComparison(bool a);
	Traversing.LinearInteger_32 LinearRepresentation();
}

public interface CollectionInteger_32 : ContainerInteger_32
{
	void Put([In] int v);
	void Extend([In] int v);
	void Prune([In] int v);
	bool Extendible();
	bool IsInserted([In] int v);
}

public interface ActiveInteger_32 : CollectionInteger_32
{
	int Item();
	void Remove();
}

public interface ContainerNatural_8 : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] byte v);
	void _set_ObjectComparison(bool a);
	Traversing.LinearNatural_8 LinearRepresentation();
}

public interface CollectionNatural_8 : ContainerNatural_8
{
	void Put([In] byte v);
	void Extend([In] byte v);
	void Prune([In] byte v);
	bool Extendible();
	bool IsInserted([In] byte v);
}

public interface ActiveNatural_8 : CollectionNatural_8
{
	byte Item();
	void Remove();
}

public interface ContainerNatural_64 : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] ulong v);
	void _set_ObjectComparison(bool a);
	Traversing.LinearNatural_64 LinearRepresentation();
}

public interface CollectionNatural_64 : ContainerNatural_64
{
	void Put([In] ulong v);
	void Extend([In] ulong v);
	void Prune([In] ulong v);
	bool Extendible();
	bool IsInserted([In] ulong v);
}

public interface ActiveNatural_64 : CollectionNatural_64
{
	ulong Item();
	void Remove();
}

public interface ContainerPointer : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] IntPtr v);
	void _set_ObjectComparison(bool a);
	Traversing.LinearPointer LinearRepresentation();
}

public interface CollectionPointer : ContainerPointer
{
	void Put([In] IntPtr v);
	void Extend([In] IntPtr v);
	void Prune([In] IntPtr v);
	bool Extendible();
	bool IsInserted([In] IntPtr v);
}

public interface ActivePointer : CollectionPointer
{
	IntPtr Item();
	void Remove();
}

public interface ContainerReal_32 : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] float v);
	void _set_ObjectComparison(bool a);
	Traversing.LinearReal_32 LinearRepresentation();
}

public interface CollectionReal_32 : ContainerReal_32
{
	void Put([In] float v);
	void Extend([In] float v);
	void Prune([In] float v);
	bool Extendible();
	bool IsInserted([In] float v);
}

public interface ActiveReal_32 : CollectionReal_32
{
	float Item();
	void Remove();
}

public interface ContainerReal_64 : Kernel.Any
{
	bool IsEmpty();
	bool Has([In] double v);
	void _set_ObjectComparison(bool a);
	Traversing.LinearReal_64 LinearRepresentation();
}

public interface CollectionReal_64 : ContainerReal_64
{
	void Put([In] double v);
	void Extend([In] double v);
	void Prune([In] double v);
	bool Extendible();
	bool IsInserted([In] double v);
}

public interface ActiveReal_64 : CollectionReal_64
{
	double Item();
	void Remove();
}
}
