namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The name of a file, as the environment's once-data keep it (nothing else is called on it).
	/// </summary>
	public interface FILE_NAME : IxbeNix.MetadataConsumer.ANY { }
}
