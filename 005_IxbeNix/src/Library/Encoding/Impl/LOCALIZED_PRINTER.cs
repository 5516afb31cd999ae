/*
 * Supplies an empty implementation class for the LOCALIZED_PRINTER interface, which inherits
 * everything from the kernel ANY.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Encoding.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("LOCALIZED_PRINTER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.LOCALIZED_PRINTER))]
public class LOCALIZED_PRINTER : IxbeNix.Library.Base.kernel.Impl.ANY, Encoding.LOCALIZED_PRINTER
{
}
}
