/*
 * An empty class that implements the WEL_REGISTRY interface, taking all its behaviour from ANY.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Wel.support.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_REGISTRY"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.WEL_REGISTRY))]
public class WEL_REGISTRY : IxbeNix.Library.Base.kernel.Impl.ANY, support.WEL_REGISTRY
{
}
}
