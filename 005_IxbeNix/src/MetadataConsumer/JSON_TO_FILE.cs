namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Writes JSON to a file.
	/// </summary>
	public interface JSON_TO_FILE : global::IxbeNix.Library.Base.kernel.ANY {
		void make(global::IxbeNix.Library.Base.kernel.dotnet.FILE a_file);
	}
}
