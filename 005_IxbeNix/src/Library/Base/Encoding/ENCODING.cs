using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Encoding {
/// <summary>
/// A text in an encoding is a STRING_8 of its bytes for UTF-8 and the code pages, a STRING_32 of its
/// 16-bit units for UTF-16 and a STRING_32 of its code points for UTF-32.
/// </summary>
public interface ENCODING_I : kernel.ANY
{
	void convert_to([In] kernel.@string.READABLE_STRING_8 a_from_code_page, [In] kernel.@string.READABLE_STRING_GENERAL a_string, [In] kernel.@string.READABLE_STRING_8 a_to_code_page);

	kernel.@string.READABLE_STRING_GENERAL last_converted_string();

	bool last_conversion_successful();
}

/// <summary>
/// An encoding named by its code page, such as "UTF-8", "UTF-16" or "ISO-8859-1".
/// </summary>
public interface ENCODING : kernel.ANY
{
	void make([In] kernel.@string.READABLE_STRING_8 a_code_page);

	kernel.@string.READABLE_STRING_8 code_page();

	/// <summary>Converts `a_string', a text in this encoding, to `a_to_encoding'.</summary>
	void convert_to([In] ENCODING a_to_encoding, [In] kernel.@string.READABLE_STRING_GENERAL a_string);

	kernel.@string.READABLE_STRING_GENERAL last_converted_string();

	bool last_conversion_successful();
}

public interface SYSTEM_ENCODINGS : kernel.ANY
{
	ENCODING utf8();

	ENCODING utf16();

	/// <summary>The encoding of the system's ANSI code page.</summary>
	ENCODING system_encoding();
}

public interface CODE_PAGE_CONSTANTS : kernel.ANY
{
	kernel.@string.STRING_8 utf8();

	kernel.@string.STRING_8 utf16();

	kernel.@string.STRING_8 utf32();
}

public interface ENCODING_HELPER : kernel.ANY
{
}

/// <summary>
/// Conversion between the Unicode encodings UTF-8, UTF-16 and UTF-32.
/// </summary>
public interface UNICODE_CONVERSION : ENCODING_I
{
	bool is_code_page_convertable([In] kernel.@string.READABLE_STRING_8 a_from_code_page, [In] kernel.@string.READABLE_STRING_8 a_to_code_page);
}
}

namespace IxbeNix.Library.Base.Encoding.Implementation {
public interface SYSTEM_ENCODINGS_I : kernel.ANY
{
}
}

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows {
/// <summary>
/// Conversion between any code pages the platform knows.
/// </summary>
public interface ENCODING_IMP : Encoding.ENCODING_I
{
}

public interface SYSTEM_ENCODINGS_IMP : Implementation.SYSTEM_ENCODINGS_I
{
	kernel.@string.STRING_8 system_code_page();
}

public interface CODE_PAGES : kernel.ANY
{
}
}

namespace IxbeNix.Library.Encoding {
/// <summary>
/// Printing of texts in the encoding of the console.
/// </summary>
public interface LOCALIZED_PRINTER : IxbeNix.Library.Base.kernel.ANY
{
}
}
