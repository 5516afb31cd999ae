namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed assembly: its location, names, version, folder, file name, full path and whether it is a system assembly.
	/// </summary>
	public interface CONSUMED_ASSEMBLY : global::IxbeNix.Library.Base.kernel.ANY {
	}
}
