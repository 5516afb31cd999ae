/*
 * Declares the cursor contract of linear traversal: call Start, then read Item and call Forth
 * while Off is false. There is one interface per element type, each extending the matching Access
 * container. The static bodies in Traversing.Impl drive exactly this loop, so a structure must
 * make Off true once Forth passes its last item or those walkers never end. TraversableReference
 * adds ObjectComparison, which the Same helper reads to choose between object equality and
 * reference identity.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Traversing
{
/// <summary>Structures of each element type that may be traversed from Start while not Off.</summary>
/// <summary>TRAVERSABLE: Item is the item at the current position.</summary>
public interface TraversableReference : Access.ContainerReference
{
	object Item();
	bool ObjectComparison();
}

public interface LinearReference : TraversableReference
{
	void Start();
	bool Off();
	void Forth();
	int IndexOf([In] object v, [In] int i);
	void Search([In] object v);
	int Occurrences([In] object v);
}

/// <summary>
/// The Boolean variant also declares Index and After. BilinearBoolean extends it with Before, and
/// its walker clp calls Forth while Before holds before it searches.
/// </summary>
public interface LinearBoolean : Access.ContainerBoolean
{
	void Start();
	bool Off();
	bool Item();
	void Forth();
	int Index();
	bool After();
}

public interface LinearCharacter_32 : Access.ContainerCharacter_32
{
	void Start();
	bool Off();
	uint Item();
	void Forth();
}

public interface LinearInteger_32 : Access.ContainerInteger_32
{
	void Start();
	bool Off();
	int Item();
	void Forth();
}

public interface LinearNatural_8 : Access.ContainerNatural_8
{
	void Start();
	bool Off();
	byte Item();
	void Forth();
}

public interface LinearNatural_64 : Access.ContainerNatural_64
{
	void Start();
	bool Off();
	ulong Item();
	void Forth();
}

public interface LinearPointer : Access.ContainerPointer
{
	void Start();
	bool Off();
	IntPtr Item();
	void Forth();
}

public interface LinearReal_32 : Access.ContainerReal_32
{
	void Start();
	bool Off();
	float Item();
	void Forth();
}

public interface LinearReal_64 : Access.ContainerReal_64
{
	void Start();
	bool Off();
	double Item();
	void Forth();
}
}
