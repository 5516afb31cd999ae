/*
 * Declares the dispenser family as interfaces. Dispensers combine active access with finite
 * storage. Stacks and queues refine them, and the arrayed and linked variants add list interfaces.
 * The boolean and integer stacks extend only the typed list interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Dispenser
{
/// <summary>DISPENSER, STACK and QUEUE: Put adds an item, Item is the one Remove takes out next.</summary>
public interface DispenserReference : Access.ActiveReference, Storage.FiniteReference
{
}

public interface StackReference : DispenserReference
{
}

public interface QueueReference : DispenserReference
{
}

public interface LinkedQueueReference : QueueReference, List.LinkedListReference
{
	/// <summary>
	/// Only the linked queue declares Prunable.
	/// </summary>
	bool Prunable();
}

public interface ArrayedQueueReference : QueueReference
{
	/// <summary>
	/// In the arrayed queue, Make(n) builds an empty queue with room for n items.
	/// </summary>
	void Make([In] int n);
}

public interface ArrayedStackReference : StackReference, List.ArrayedListReference
{
}

public interface ArrayedStackBoolean : List.ArrayedListBoolean
{
}

public interface ArrayedStackInteger_32 : List.ArrayedListInteger_32
{
}

public interface LinkedStackBoolean : List.LinkedListBoolean
{
}

public interface LinkedStackInteger_32 : List.LinkedListInteger_32
{
}
}
