/*
 * Declares the consumer's KL_ARRAY_ROUTINES over ANY: an interface with one type-setting routine,
 * and a class registered under that generic name with ANY as its only actual type.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Routines on arrays of ANY (only the creation is called).
	/// </summary>
	public interface KL_ARRAY_ROUTINES_ANY : ANY {
		/// <summary>
		/// The class declares no body for this, so it comes from TYPED_ANY or its ancestors.
		/// </summary>
		void ____set_type(RT_GENERIC_TYPE a);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable, TORDADOR_NAME_ATTRIBUTE("KL_ARRAY_ROUTINES", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.KL_ARRAY_ROUTINES_ANY))]
	public class KL_ARRAY_ROUTINES_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.KL_ARRAY_ROUTINES_ANY { }
}
