namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Reads back the object stored at a position of a file.
	/// </summary>
	public interface TORDADOR_DESERIALIZER : global::IxbeNix.Library.Base.kernel.ANY {
		void deserialize(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, int a_pos);
		object deserialized_object();
		bool successful();
	}
}
