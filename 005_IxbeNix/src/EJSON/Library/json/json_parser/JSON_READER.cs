using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;

namespace EJSON.Library.json.json_parser {
/// <summary>
/// Reader over a JSON text, positioned on its first character.
/// </summary>
public interface JSON_READER : IxbeNix.Library.Base.kernel.ANY
{
	void make([In] READABLE_STRING_8 a_source);
}

/// <summary>
/// The characters that delimit JSON tokens.
/// </summary>
public interface JSON_TOKENS : IxbeNix.Library.Base.kernel.ANY
{
}

/// <summary>
/// Parser over a JSON text, read through a JSON_READER.
/// </summary>
public interface JSON_PARSER : IxbeNix.Library.Base.kernel.ANY
{
	void make();
	void make_with_string([In] READABLE_STRING_8 a_content);
	void make_parser([In] READABLE_STRING_8 a_json);
}
}
