namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Stores objects in a file, several of them appended one after the other if asked.
	/// </summary>
	public interface TORDADOR_SERIALIZER : global::IxbeNix.Library.Base.kernel.ANY {
		void serialize(object an_object, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, bool is_appending);
		bool successful();
		int last_file_position();
		global::IxbeNix.Library.Base.kernel.@string.STRING_32 error_message();
	}
}
