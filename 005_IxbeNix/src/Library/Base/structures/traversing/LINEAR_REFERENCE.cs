namespace IxbeNix.Library.Base.structures.traversing {
	/// <summary>
	/// Structures whose items may be visited one after another (members as far as called).
	/// </summary>
	public interface LINEAR_REFERENCE : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
