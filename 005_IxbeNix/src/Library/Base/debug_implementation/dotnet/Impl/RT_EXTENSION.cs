/*
 * Gives the .NET RT_EXTENSION interface a class that takes all its behaviour from
 * RT_EXTENSION_COMMON.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.debug_implementation.dotnet.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("RT_EXTENSION"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.RT_EXTENSION))]
public class RT_EXTENSION : debug_implementation.Impl.RT_EXTENSION_COMMON, dotnet.RT_EXTENSION
{
}
}
