/*
 * Gives the Windows encoding interfaces their classes, which have no behaviour beyond what they
 * inherit.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ENCODING_IMP")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Windows.ENCODING_IMP))]
public class ENCODING_IMP : kernel.Impl.ANY, Windows.ENCODING_IMP
{
}

/// <summary>
/// Inherits from Implementation.Impl.SYSTEM_ENCODINGS_I rather than the base ANY, so it takes
/// whatever that class provides.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SYSTEM_ENCODINGS_IMP")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Windows.SYSTEM_ENCODINGS_IMP))]
public class SYSTEM_ENCODINGS_IMP : Implementation.Impl.SYSTEM_ENCODINGS_I, Windows.SYSTEM_ENCODINGS_IMP
{
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("CODE_PAGES")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Windows.CODE_PAGES))]
public class CODE_PAGES : kernel.Impl.ANY, Windows.CODE_PAGES
{
}
}
