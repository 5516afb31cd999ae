/*
 * Records one consumed assembly in nine public fields, which make sets in a single call: six
 * READABLE_STRING_32 texts, two PATH values and a flag. Nothing is derived here. Every value,
 * including the folder and the file name, comes from the caller already computed, and the fields
 * do not change after make.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed assembly: its location, names, version, folder, file name, full path and whether it is a system assembly.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_ASSEMBLY"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_ASSEMBLY : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY {
		/// <summary>
		/// The location as text, kept beside full_path, which holds a location as a PATH. make
		/// takes the two separately and does not check that they agree.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("path")]
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 path;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("full_name")]
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 full_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("short_name")]
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 short_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("name")]
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("version")]
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 version;
		/// <summary>
		/// Filled from make's a_path_only argument, not from path.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("folder")]
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 folder;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("file_name")]
		public global::IxbeNix.Library.Base.kernel.PATH file_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("full_path")]
		public global::IxbeNix.Library.Base.kernel.PATH full_path;
		/// <summary>
		/// Taken from the caller's flag. The class never inspects the assembly to decide it.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_system_assembly")]
		public bool is_system_assembly;

		/// <summary>
		/// Six of the nine parameters share the type READABLE_STRING_32, so a caller that swaps two
		/// of them still compiles. The order is path, full name, short name, name, version and
		/// folder, then file name, full path and the system flag.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_path, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_full_assembly_name, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_short_assembly_name, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_assembly_name, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_assembly_version, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_path_only, global::IxbeNix.Library.Base.kernel.PATH a_file_name, global::IxbeNix.Library.Base.kernel.PATH a_full_path, bool a_is_system_assembly) {
			path = a_path;
			full_name = a_full_assembly_name;
			short_name = a_short_assembly_name;
			// a_assembly_name goes to name, which is kept separate from the full_name and
			// short_name set just above.
			name = a_assembly_name;
			version = a_assembly_version;
			folder = a_path_only;
			file_name = a_file_name;
			full_path = a_full_path;
			is_system_assembly = a_is_system_assembly;
		}
	}
}
