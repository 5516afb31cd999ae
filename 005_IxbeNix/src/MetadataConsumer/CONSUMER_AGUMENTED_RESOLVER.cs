/*
 * Holds a list of folders and a name for the consumer's assembly resolution. make stores the list,
 * and make_with_name runs make first and then stores the name, so a resolver made by make alone
 * keeps name null.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Resolves the assemblies of the consumer, also looking in the extra folders it is made with.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMER_AGUMENTED_RESOLVER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMER_AGUMENTED_RESOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("paths")]
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE paths;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_32 name;

		public virtual void make(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a_paths) {
			// Keeps the caller's list by reference, so later changes to a_paths show through
			// paths.
			paths = a_paths;
		}

		/// <summary>
		/// Going through make keeps paths set in one place before name is added.
		/// </summary>
		public virtual void make_with_name(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a_paths, global::IxbeNix.Library.Base.kernel.@string.STRING_32 a_name) {
			make(a_paths);
			name = a_name;
		}
	}
}
