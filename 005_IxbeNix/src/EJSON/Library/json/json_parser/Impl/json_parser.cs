/*
 * Implements the reader, an empty token class and the parser. Every parser make ends in
 * make_with_string, which creates a fresh reader over the given text and replaces any earlier
 * reader. The reader converts the text to a .NET string and starts index at 1.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.@string;

namespace EJSON.Library.json.json_parser.Impl {
/// <summary>
/// Reader over a JSON text: the text and the position (1-based) of the next character to read.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_parser.JSON_READER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_READER")]
public class JSON_READER : IxbeNix.Library.Base.kernel.Impl.ANY, json_parser.JSON_READER
{
	public string representation;
	public int index;

	public virtual void make([In] READABLE_STRING_8 a_source) {
		representation = a_source.to_cil();
		// Since representation is a 0-based .NET string, the character at the 1-based index is
		// representation[index - 1].
		index = 1;
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_parser.JSON_TOKENS))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_TOKENS")]
public class JSON_TOKENS : IxbeNix.Library.Base.kernel.Impl.ANY, json_parser.JSON_TOKENS
{
}

/// <summary>
/// Parser over a JSON text, read through its reader.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_parser.JSON_PARSER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_PARSER")]
public class JSON_PARSER : IxbeNix.Library.Base.kernel.Impl.ANY, json_parser.JSON_PARSER
{
	public json_parser.JSON_READER json_reader;

	public virtual void make() {make_with_string(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil(""));}
	public virtual void make_parser([In] READABLE_STRING_8 a_json) {make_with_string(a_json);}
	public virtual void make_with_string([In] READABLE_STRING_8 a_content) {
		json_reader = json_parser.Create.JSON_READER.make(a_content);
	}
}
}
