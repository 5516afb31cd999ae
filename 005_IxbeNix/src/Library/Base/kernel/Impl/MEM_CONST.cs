/*
 * Declares MEM_CONST as a serializable ANY descendant that adds no members of its own.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("MEM_CONST")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.MEM_CONST))]
public class MEM_CONST : ANY, kernel.MEM_CONST
{
}
}
