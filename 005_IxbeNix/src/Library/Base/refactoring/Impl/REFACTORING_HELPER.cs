using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.refactoring.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REFACTORING_HELPER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(refactoring.REFACTORING_HELPER))]
public class REFACTORING_HELPER : kernel.Impl.ANY, refactoring.REFACTORING_HELPER
{
}
}
