/*
 * Declares the operating-environment implementation type with its attributes and inherited
 * behaviour only, adding no members of its own.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Support.Dotnet.Impl
{
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("OPERATING_ENVIRONMENT")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment))]
public class OperatingEnvironment : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment
{
}
}
