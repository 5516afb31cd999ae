namespace IxbeNix.Library.Base.structures.traversing {
	/// <summary>
	/// Structure whose boolean items can be traversed: the parent LINEAR_BOOLEAN names.
	/// </summary>
	public interface TRAVERSABLE_BOOLEAN : TRAVERSABLE_REFERENCE, access.CONTAINER_BOOLEAN {
		LINEAR_REFERENCE linear_representation();
	}
}
