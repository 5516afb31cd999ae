/*
 * Implementation class of kernel.ARGUMENTS_32, with no members beyond the ANY services it
 * inherits.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ARGUMENTS_32")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.ARGUMENTS_32))]
public class ARGUMENTS_32 : ANY, kernel.ARGUMENTS_32
{
}
}
