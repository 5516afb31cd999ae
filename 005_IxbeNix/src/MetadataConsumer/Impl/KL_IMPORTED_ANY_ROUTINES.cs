using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Access to the KL_ANY_ROUTINES (the once-data are in Data/KL_IMPORTED_ANY_ROUTINES.cs).
	/// </summary>
	public interface KL_IMPORTED_ANY_ROUTINES : ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable, TORDADOR_NAME_ATTRIBUTE("KL_IMPORTED_ANY_ROUTINES"), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.KL_IMPORTED_ANY_ROUTINES))]
	public class KL_IMPORTED_ANY_ROUTINES : ANY, IxbeNix.MetadataConsumer.KL_IMPORTED_ANY_ROUTINES { }
}
