namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The support library's OPERATING_ENVIRONMENT under the consumer's name (the interface is in ANY.cs).
	/// </summary>
	[System.Serializable]
	public class OPERATING_ENVIRONMENT : global::IxbeNix.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT { }
}
