using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("STD_FILES")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.STD_FILES))]
public class STD_FILES : ANY, kernel.STD_FILES
{
}
}
