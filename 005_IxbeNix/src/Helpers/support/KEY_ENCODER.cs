/*
 * Declares KEY_ENCODER and NAME_FORMATTER with no features of their own. Each gets an attributed
 * class that takes all its behaviour from the base ANY implementation.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Helpers.support {
public interface KEY_ENCODER : IxbeNix.Library.Base.kernel.ANY {}
public interface NAME_FORMATTER : IxbeNix.Library.Base.kernel.ANY {}
}

namespace IxbeNix.Helpers.support.Impl {
/// <summary>
/// The consumer's KEY_ENCODER derives from this class.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.KEY_ENCODER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("KEY_ENCODER")]
public class KEY_ENCODER : IxbeNix.Library.Base.kernel.Impl.ANY, support.KEY_ENCODER {}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.NAME_FORMATTER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("NAME_FORMATTER")]
public class NAME_FORMATTER : IxbeNix.Library.Base.kernel.Impl.ANY, support.NAME_FORMATTER {}
}
