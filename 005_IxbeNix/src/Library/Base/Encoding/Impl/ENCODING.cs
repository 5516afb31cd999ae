using System;
using System.Collections.Generic;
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
	[TORDADOR_NAME_ATTRIBUTE("code_page")]
	public S.READABLE_STRING_8 internal_code_page;
	[TORDADOR_NAME_ATTRIBUTE("last_converted_string")]
	public S.READABLE_STRING_GENERAL internal_last_converted_string;
	[TORDADOR_NAME_ATTRIBUTE("last_conversion_successful")]
	public bool internal_last_conversion_successful;

	public virtual void make([In] S.READABLE_STRING_8 a_code_page) {internal_code_page = a_code_page;}

	public virtual S.READABLE_STRING_8 code_page() {return internal_code_page;}

	public virtual S.READABLE_STRING_GENERAL last_converted_string() {return internal_last_converted_string;}

	public virtual bool last_conversion_successful() {return internal_last_conversion_successful;}

	/// <summary>Unicode to Unicode goes through UNICODE_CONVERSION, anything else through the platform.</summary>
	public virtual void convert_to([In] Encoding.ENCODING a_to_encoding, [In] S.READABLE_STRING_GENERAL a_string) {
		Encoding.UNICODE_CONVERSION unicode = Encoding.Create.UNICODE_CONVERSION.default_create();
		Encoding.ENCODING_I converter = unicode.is_code_page_convertable(code_page(), a_to_encoding.code_page()) ? (Encoding.ENCODING_I)unicode
			: Encoding.Implementation.Windows.Create.ENCODING_IMP.default_create();
		converter.convert_to(code_page(), a_string, a_to_encoding.code_page());
		internal_last_converted_string = converter.last_converted_string();
		internal_last_conversion_successful = converter.last_conversion_successful();
	}
}

/// <summary>
/// Converts by decoding the text into a CIL string and encoding that in the target form; code page
/// names and numbers are those System.Text.Encoding knows.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("UNICODE_CONVERSION")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.UNICODE_CONVERSION))]
public class UNICODE_CONVERSION : kernel.Impl.ANY, Encoding.UNICODE_CONVERSION
{
	[TORDADOR_NAME_ATTRIBUTE("last_converted_string")]
	public S.READABLE_STRING_GENERAL internal_last_converted_string;
	[TORDADOR_NAME_ATTRIBUTE("last_conversion_successful")]
	public bool internal_last_conversion_successful;

	public virtual S.READABLE_STRING_GENERAL last_converted_string() {return internal_last_converted_string;}

	public virtual bool last_conversion_successful() {return internal_last_conversion_successful;}

	public virtual bool is_code_page_convertable([In] S.READABLE_STRING_8 a_from_code_page, [In] S.READABLE_STRING_8 a_to_code_page) {
		return is_unicode(a_from_code_page.to_cil()) && is_unicode(a_to_code_page.to_cil());
	}

	internal static bool is_unicode(string a_code_page) {
		Encoding.CODE_PAGE_CONSTANTS c = new CODE_PAGE_CONSTANTS();
		return string.Equals(a_code_page, c.utf8().to_cil(), StringComparison.OrdinalIgnoreCase)
			|| string.Equals(a_code_page, c.utf16().to_cil(), StringComparison.OrdinalIgnoreCase)
			|| string.Equals(a_code_page, c.utf32().to_cil(), StringComparison.OrdinalIgnoreCase);
	}

	public virtual void convert_to([In] S.READABLE_STRING_8 a_from_code_page, [In] S.READABLE_STRING_GENERAL a_string, [In] S.READABLE_STRING_8 a_to_code_page) {
		internal_last_converted_string = null;
		internal_last_conversion_successful = false;
		try {
			internal_last_converted_string = text_in(a_to_code_page.to_cil(), text_of(a_from_code_page.to_cil(), a_string));
			internal_last_conversion_successful = true;
		} catch (Exception e) {
			if (!(e is ArgumentException || e is NotSupportedException)) throw;
		}
	}

	internal static System.Text.Encoding platform_encoding(string a_code_page) {
		int number;
		System.Text.Encoding e = int.TryParse(a_code_page, out number) ? System.Text.Encoding.GetEncoding(number) : System.Text.Encoding.GetEncoding(a_code_page);
		return System.Text.Encoding.GetEncoding(e.CodePage, System.Text.EncoderFallback.ExceptionFallback, System.Text.DecoderFallback.ExceptionFallback);
	}

	private static bool is_form(string a_code_page, string a_form) {return string.Equals(a_code_page, a_form, StringComparison.OrdinalIgnoreCase);}

	/// <summary>The CIL string of `s', a text in `a_code_page'.</summary>
	internal static string text_of(string a_code_page, S.READABLE_STRING_GENERAL s) {
		if (is_form(a_code_page, "UTF-16")) {
			List<uint> units = ((S.Impl.STRING_32)s).area;
			char[] chars = new char[units.Count];
			for (int i = 0; i < chars.Length; i++) chars[i] = checked((char)units[i]);
			return new string(chars);
		}
		if (is_form(a_code_page, "UTF-32")) return s.to_cil();
		string bytes = s.to_cil();
		byte[] b = new byte[bytes.Length];
		for (int i = 0; i < b.Length; i++) b[i] = checked((byte)bytes[i]);
		return platform_encoding(a_code_page).GetString(b);
	}

	/// <summary>The text of CIL string `t' in `a_code_page'.</summary>
	internal static S.READABLE_STRING_GENERAL text_in(string a_code_page, string t) {
		if (is_form(a_code_page, "UTF-16")) {
			S.Impl.STRING_32 result = new S.Impl.STRING_32();
			result.make(t.Length);
			foreach (char c in t) result.area.Add(c);
			return result;
		}
		if (is_form(a_code_page, "UTF-32")) return S.Create.STRING_32.make_from_cil(t);
		byte[] b = platform_encoding(a_code_page).GetBytes(t);
		char[] chars = new char[b.Length];
		for (int i = 0; i < b.Length; i++) chars[i] = (char)b[i];
		return S.Impl.STRING_8.from_cil(new string(chars));
	}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SYSTEM_ENCODINGS")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.SYSTEM_ENCODINGS))]
public class SYSTEM_ENCODINGS : kernel.Impl.ANY, Encoding.SYSTEM_ENCODINGS
{
	public virtual Encoding.ENCODING utf8() {return encoding(new CODE_PAGE_CONSTANTS().utf8());}

	public virtual Encoding.ENCODING utf16() {return encoding(new CODE_PAGE_CONSTANTS().utf16());}

	public virtual Encoding.ENCODING system_encoding() {
		return encoding(new Encoding.Implementation.Windows.Impl.SYSTEM_ENCODINGS_IMP().system_code_page());
	}

	private static Encoding.ENCODING encoding(S.READABLE_STRING_8 a_code_page) {
		ENCODING result = new ENCODING();
		result.make(a_code_page);
		return result;
	}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("CODE_PAGE_CONSTANTS")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.CODE_PAGE_CONSTANTS))]
public class CODE_PAGE_CONSTANTS : kernel.Impl.ANY, Encoding.CODE_PAGE_CONSTANTS
{
	public virtual S.STRING_8 utf8() {return S.Impl.STRING_8.from_cil("UTF-8");}

	public virtual S.STRING_8 utf16() {return S.Impl.STRING_8.from_cil("UTF-16");}

	public virtual S.STRING_8 utf32() {return S.Impl.STRING_8.from_cil("UTF-32");}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ENCODING_HELPER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Encoding.ENCODING_HELPER))]
public class ENCODING_HELPER : kernel.Impl.ANY, Encoding.ENCODING_HELPER
{
}
}
