/*
 * Adds no members: it gives the kernel.NUMERIC_INFORMATION interface with the behavior inherited
 * from ANY.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("NUMERIC_INFORMATION")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.NUMERIC_INFORMATION))]
public class NUMERIC_INFORMATION : ANY, kernel.NUMERIC_INFORMATION
{
}
}
