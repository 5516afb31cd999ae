/*
 * Gives the library's objects table consumer type names, and adds a count-taking creation routine
 * to the consumer interface.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The consumer's name of the serialization library's SED_OBJECTS_TABLE.
	/// </summary>
	public interface SED_OBJECTS_TABLE : global::IxbeNix.Library.Base.serialization.traversing.dotnet.SED_OBJECTS_TABLE, IxbeNix.MetadataConsumer.ANY {
		/// <summary>
		/// The Impl class declares no body for this, so the library base class must provide a
		/// matching make.
		/// </summary>
		void make([System.Runtime.InteropServices.In] uint n);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[System.Serializable]
	public class SED_OBJECTS_TABLE : global::IxbeNix.Library.Base.serialization.traversing.dotnet.Impl.SED_OBJECTS_TABLE, IxbeNix.MetadataConsumer.SED_OBJECTS_TABLE { }
}
