namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The name of a directory, as the environment's once-data keep it (nothing else is called on it).
	/// </summary>
	public interface DIRECTORY_NAME : IxbeNix.MetadataConsumer.ANY { }
}
