using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Encoding {
/// <summary>
/// An encoding named by its code page, such as "UTF-8", "UTF-16" or "ISO-8859-1".
/// </summary>
public interface ENCODING : kernel.ANY
{
	void make([In] kernel.@string.READABLE_STRING_8 a_code_page);
}

public interface SYSTEM_ENCODINGS : kernel.ANY
{
}

public interface CODE_PAGE_CONSTANTS : kernel.ANY
{
}

public interface ENCODING_HELPER : kernel.ANY
{
}

public interface UNICODE_CONVERSION : kernel.ANY
{
}
}

namespace IxbeNix.Library.Base.Encoding.Implementation {
public interface SYSTEM_ENCODINGS_I : kernel.ANY
{
}
}

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows {
public interface ENCODING_IMP : kernel.ANY
{
}

public interface SYSTEM_ENCODINGS_IMP : Implementation.SYSTEM_ENCODINGS_I
{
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
