using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using S = IxbeNix.Library.Base.kernel.@string;
using U = IxbeNix.Library.Base.Encoding.Impl.UNICODE_CONVERSION;

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl {
/// <summary>
/// Converts between any two code pages of the platform (System.Text.Encoding).
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ENCODING_IMP")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Windows.ENCODING_IMP))]
public class ENCODING_IMP : kernel.Impl.ANY, Windows.ENCODING_IMP
{
	[TORDADOR_NAME_ATTRIBUTE("last_converted_string")]
	public S.READABLE_STRING_GENERAL internal_last_converted_string;
	[TORDADOR_NAME_ATTRIBUTE("last_conversion_successful")]
	public bool internal_last_conversion_successful;

	public virtual S.READABLE_STRING_GENERAL last_converted_string() {return internal_last_converted_string;}

	public virtual bool last_conversion_successful() {return internal_last_conversion_successful;}

	/// <summary>Fails (last_conversion_successful false) on an unknown code page or a text it can not encode.</summary>
	public virtual void convert_to([In] S.READABLE_STRING_8 a_from_code_page, [In] S.READABLE_STRING_GENERAL a_string, [In] S.READABLE_STRING_8 a_to_code_page) {
		internal_last_converted_string = null;
		internal_last_conversion_successful = false;
		try {
			internal_last_converted_string = U.text_in(a_to_code_page.to_cil(), U.text_of(a_from_code_page.to_cil(), a_string));
			internal_last_conversion_successful = true;
		} catch (Exception e) {
			if (!(e is ArgumentException || e is NotSupportedException || e is OverflowException)) throw;
		}
	}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SYSTEM_ENCODINGS_IMP")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Windows.SYSTEM_ENCODINGS_IMP))]
public class SYSTEM_ENCODINGS_IMP : Implementation.Impl.SYSTEM_ENCODINGS_I, Windows.SYSTEM_ENCODINGS_IMP
{
	/// <summary>Number of the platform's ANSI code page, such as "1252"; "UTF-8" where that is the system's.</summary>
	public virtual S.STRING_8 system_code_page() {
		System.Text.Encoding e = System.Text.Encoding.Default;
		return S.Impl.STRING_8.from_cil(e.CodePage == 65001 ? "UTF-8" : e.CodePage.ToString());
	}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("CODE_PAGES")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Windows.CODE_PAGES))]
public class CODE_PAGES : kernel.Impl.ANY, Windows.CODE_PAGES
{
}
}
