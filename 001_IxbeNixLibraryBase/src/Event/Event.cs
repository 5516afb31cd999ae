namespace IxbeNix.Library.Base.Event {
	/// <summary>An integer interval whose changes can be followed.</summary>
	public interface ActiveIntegerInterval : IxbeNix.Library.Base.Kernel.IntegerInterval {
	}
}
