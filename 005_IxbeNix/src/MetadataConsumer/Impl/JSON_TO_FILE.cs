/*
 * Holds the FILE that JSON output is written to; make stores the given file, and the attributes
 * register the class under the name JSON_TO_FILE and tie it to its consumer interface.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Writes JSON to the file it is made with.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("JSON_TO_FILE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.JSON_TO_FILE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class JSON_TO_FILE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.JSON_TO_FILE {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("file")]
		public global::IxbeNix.Library.Base.kernel.dotnet.FILE file;

		/// <summary>
		/// Creation routine; until it runs, file stays null, and a null a_file is stored as given,
		/// with no check.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {
			file = a_file;
		}
	}
}
