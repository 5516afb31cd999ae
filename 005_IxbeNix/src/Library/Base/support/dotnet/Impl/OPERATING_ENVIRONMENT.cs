/*
 * Provides an empty class that implements both the library's OPERATING_ENVIRONMENT interface and
 * the metadata consumer's, with its behaviour coming from ANY.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.support.dotnet.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("OPERATING_ENVIRONMENT")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.dotnet.OPERATING_ENVIRONMENT))]
public class OPERATING_ENVIRONMENT : kernel.Impl.ANY, support.dotnet.OPERATING_ENVIRONMENT, global::IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT
{
}
}
