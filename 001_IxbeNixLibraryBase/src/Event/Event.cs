namespace IxbeNix.Library.Base.Event {
	/// <summary>An integer interval whose changes can be followed.</summary>
	public interface ActiveIntegerInterval : IxbeNix.Library.Base.Kernel.IntegerInterval {
	}
}

namespace IxbeNix.Library.Base.Event {
	/// <summary>A list of agents to be called one after the other.</summary>
	public interface ActionSequenceReference : IxbeNix.Library.Base.Structures.List.ArrayedListReference {
	}
}
