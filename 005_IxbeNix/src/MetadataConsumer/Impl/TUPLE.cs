namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the kernel's TUPLE.
	/// </summary>
	public interface TUPLE : global::IxbeNix.Library.Base.kernel.dotnet.TUPLE, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class TUPLE : global::IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE, IxbeNix.MetadataConsumer.TUPLE {
		// The empty tuple: no actual generic types.
		public TUPLE() : base(null) { }
	}
}
