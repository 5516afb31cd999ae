/*
 * Implementation class of kernel.ARGUMENTS that adds nothing to the ANY services it inherits.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ARGUMENTS")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.ARGUMENTS))]
public class ARGUMENTS : ANY, kernel.ARGUMENTS
{
}
}
