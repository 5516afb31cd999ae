namespace IxbeNix.Library.Base.structures.traversing {
	/// <summary>
	/// Forward traversal of 8-bit characters (members as far as called).
	/// </summary>
	public interface LINEAR_CHARACTER_8 : TRAVERSABLE_CHARACTER_8, LINEAR_REFERENCE {
	}
}
