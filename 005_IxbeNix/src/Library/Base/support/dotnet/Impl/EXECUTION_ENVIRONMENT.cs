/*
 * Declares an empty implementation class for the EXECUTION_ENVIRONMENT interface, with all
 * behaviour inherited from ANY.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.support.dotnet.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EXECUTION_ENVIRONMENT")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.EXECUTION_ENVIRONMENT))]
public class EXECUTION_ENVIRONMENT : kernel.Impl.ANY, dotnet.EXECUTION_ENVIRONMENT
{
}
}
