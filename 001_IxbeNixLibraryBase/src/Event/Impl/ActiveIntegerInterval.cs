/*
 * ACTIVE_INTEGER_INTERVAL adds no members: it takes every feature from IntegerInterval and only
 * gives the runtime its name and interface.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Event.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE_INTEGER_INTERVAL")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Event.ActiveIntegerInterval))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ActiveIntegerInterval : IxbeNix.Library.Base.Kernel.Impl.IntegerInterval, IxbeNix.Library.Base.Event.ActiveIntegerInterval {
	}
}
