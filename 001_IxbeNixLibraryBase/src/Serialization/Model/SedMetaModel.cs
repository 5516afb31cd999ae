/*
 * Pairs an empty interface with its runtime class; the attributes name the class SED_META_MODEL
 * and tie it to the interface type.
 */
namespace IxbeNix.Library.Base.Serialization.Model {
	public interface SedMetaModel : IxbeNix.Library.Base.Kernel.Any {
	}
}

namespace IxbeNix.Library.Base.Serialization.Model.Impl {
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SED_META_MODEL")]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Model.SedMetaModel))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedMetaModel : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Serialization.Model.SedMetaModel {
	}
}
