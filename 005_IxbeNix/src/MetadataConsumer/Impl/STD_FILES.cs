namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The kernel's STD_FILES under the consumer's name (the interface is in ANY.cs).
	/// </summary>
	[System.Serializable]
	public class STD_FILES : global::IxbeNix.Library.Base.kernel.Impl.STD_FILES { }
}
