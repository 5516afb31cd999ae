namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the support library's MANAGED_POINTER.
	/// </summary>
	public interface MANAGED_POINTER : global::IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER, IxbeNix.MetadataConsumer.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class MANAGED_POINTER : global::IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER, IxbeNix.MetadataConsumer.MANAGED_POINTER {
		// A copy of the items of the consumer's byte array, as make_from_array does for the kernel's.
		public virtual void make_from_array([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 a_array) {area = (byte[])((ARRAY<byte>)a_array).area.Clone();}
	}
}
