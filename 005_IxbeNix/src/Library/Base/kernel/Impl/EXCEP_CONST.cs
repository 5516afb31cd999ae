/*
 * Gives the EXCEP_CONST interface a concrete class that adds nothing to ANY.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EXCEP_CONST")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.EXCEP_CONST))]
public class EXCEP_CONST : ANY, kernel.EXCEP_CONST
{
}
}
