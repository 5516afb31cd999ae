/*
 * Implements the encoding interfaces. Only ENCODING carries state, the code page name stored by
 * make; the other four classes add nothing to the base ANY implementation.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using S = IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Library.Base.Encoding.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ENCODING")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.ENCODING))]
public class ENCODING : kernel.Impl.ANY, Encoding.ENCODING
{
	/// <summary>
	/// Exposed under the name code_page, while its C# name is internal_code_page.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("code_page")]
	public S.READABLE_STRING_8 internal_code_page;

	/// <summary>
	/// Stores the reference as given, with no check, so a null a_code_page leaves the field null.
	/// </summary>
	public virtual void make([In] S.READABLE_STRING_8 a_code_page) {internal_code_page = a_code_page;}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("UNICODE_CONVERSION")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.UNICODE_CONVERSION))]
public class UNICODE_CONVERSION : kernel.Impl.ANY, Encoding.UNICODE_CONVERSION
{
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SYSTEM_ENCODINGS")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.SYSTEM_ENCODINGS))]
public class SYSTEM_ENCODINGS : kernel.Impl.ANY, Encoding.SYSTEM_ENCODINGS
{
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("CODE_PAGE_CONSTANTS")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.CODE_PAGE_CONSTANTS))]
public class CODE_PAGE_CONSTANTS : kernel.Impl.ANY, Encoding.CODE_PAGE_CONSTANTS
{
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ENCODING_HELPER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.ENCODING_HELPER))]
public class ENCODING_HELPER : kernel.Impl.ANY, Encoding.ENCODING_HELPER
{
}
}
