/*
 * Empty class implementing the SedUtilities interface; its attributes give its runtime name and
 * interface type, and all its behaviour comes from Any.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Serialization.Serializers.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_UTILITIES")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Serializers.SedUtilities))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedUtilities : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Serialization.Serializers.SedUtilities {
	}
}
