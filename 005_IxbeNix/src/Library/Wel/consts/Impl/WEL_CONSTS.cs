/*
 * Gives empty implementation classes for two registry constant interfaces. Each class inherits ANY
 * and is tied to its interface through the runtime interface attribute.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Wel.consts.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_HKEY"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(consts.WEL_HKEY))]
public class WEL_HKEY : IxbeNix.Library.Base.kernel.Impl.ANY, consts.WEL_HKEY
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_REGISTRY_KEY_VALUE_TYPE"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(consts.WEL_REGISTRY_KEY_VALUE_TYPE))]
public class WEL_REGISTRY_KEY_VALUE_TYPE : IxbeNix.Library.Base.kernel.Impl.ANY, consts.WEL_REGISTRY_KEY_VALUE_TYPE
{
}
}
