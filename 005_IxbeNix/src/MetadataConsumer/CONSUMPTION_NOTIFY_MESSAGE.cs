namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The progress message about an assembly being consumed: the assembly, the name it is referenced by, the library it goes to and the folder it is consumed into.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMPTION_NOTIFY_MESSAGE"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMPTION_NOTIFY_MESSAGE : global::IxbeNix.MetadataConsumer.Impl.NOTIFY_MESSAGE {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("assembly")]
		public CONSUMED_ASSEMBLY assembly;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("reference_name")]
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 reference_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("library_name")]
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 library_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("folder_path")]
		public global::IxbeNix.Library.Base.kernel.PATH folder_path;

		public virtual void make(CONSUMED_ASSEMBLY a_assembly, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_reference_name, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_library_name, global::IxbeNix.Library.Base.kernel.PATH a_folder_path) {
			assembly = a_assembly;
			reference_name = a_reference_name;
			library_name = a_library_name;
			folder_path = a_folder_path;
		}
	}
}
