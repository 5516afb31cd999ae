/*
 * Declares two interfaces that add no members to Any, and under Impl an empty class for each,
 * tagged with its runtime name and its interface type.
 */
namespace IxbeNix.Library.Base.Serialization.Utilities {
	public interface SedStorableFacilities : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface SedMultiObjectSerialization : IxbeNix.Library.Base.Kernel.Any {
	}
}

namespace IxbeNix.Library.Base.Serialization.Utilities.Impl {
	/// <summary>
	/// Takes all its behaviour from Kernel.Impl.Any and adds only the attributes naming it and
	/// linking it to its interface.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SED_STORABLE_FACILITIES")]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Utilities.SedStorableFacilities))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedStorableFacilities : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Serialization.Utilities.SedStorableFacilities {
	}

	/// <summary>
	/// Like SedStorableFacilities: an empty class whose attributes give its runtime name and
	/// interface.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SED_MULTI_OBJECT_SERIALIZATION")]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Utilities.SedMultiObjectSerialization))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedMultiObjectSerialization : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Serialization.Utilities.SedMultiObjectSerialization {
	}
}
