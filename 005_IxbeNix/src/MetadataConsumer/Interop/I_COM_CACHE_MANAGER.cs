namespace IxbeNix.MetadataConsumer.Interop {
	/// <summary>
	/// The cache manager as a host sees it through COM or marshalling.
	/// </summary>
	public interface I_COM_CACHE_MANAGER : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
