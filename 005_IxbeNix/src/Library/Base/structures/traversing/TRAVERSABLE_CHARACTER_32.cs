namespace IxbeNix.Library.Base.structures.traversing {
	/// <summary>
	/// Structures of character codes that may be traversed (members as far as called).
	/// </summary>
	public interface TRAVERSABLE_CHARACTER_32 : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
