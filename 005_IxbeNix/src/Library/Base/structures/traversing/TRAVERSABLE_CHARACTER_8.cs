namespace IxbeNix.Library.Base.structures.traversing {
	/// <summary>
	/// Structures of 8-bit characters that may be traversed (members as far as called).
	/// </summary>
	public interface TRAVERSABLE_CHARACTER_8 : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
