/*
 * Implements the JSON value kinds, each keeping its content in a public field that one of its make
 * methods sets. Strings store escaped JSON text, converted to and from plain text by escaped and
 * unescaped, and they unescape before comparing. Numbers store invariant-culture text with a kind
 * code; arrays and objects use a List and a Dictionary keyed by JSON strings. Each kind overrides
 * the queries it answers and leaves the rest to the JSON_VALUE base class.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.@string;

namespace EJSON.Library.json.json_kernel.Impl {
/// <summary>
/// A JSON string, kept in its escaped JSON form.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_kernel.JSON_STRING))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_STRING")]
public class JSON_STRING : JSON_VALUE, json_kernel.JSON_STRING
{
	/// <summary>The escaped text, without the surrounding quotes.</summary>
	public string item = "";

	/// <summary>
	/// The four plain-text constructors, including both make_json ones, escape their argument; only
	/// make_with_escaped_json takes text that is already escaped.
	/// </summary>
	public virtual void make_from_string([In] READABLE_STRING_8 a_string) {make_from_string_general(a_string);}
	public virtual void make_from_string_32([In] READABLE_STRING_32 a_string) {make_from_string_general(a_string);}
	public virtual void make_json([In] READABLE_STRING_8 a_json) {make_from_string_general(a_json);}
	public virtual void make_json_from_string_32([In] READABLE_STRING_32 a_json) {make_from_string_general(a_json);}
	public virtual void make_with_escaped_json([In] READABLE_STRING_8 a_escaped_json) {make_from_escaped_json_string(a_escaped_json);}

	public virtual void make_from_string_general([In] READABLE_STRING_GENERAL a_string) {
		item = escaped(a_string.to_cil());
	}

	public virtual void make_from_escaped_json_string([In] READABLE_STRING_8 a_escaped_json) {
		item = a_escaped_json.to_cil();
		unescaped(item);
	}

	/// <summary>JSON escape of s: quote, backslash and characters outside printable ASCII.</summary>
	public static string escaped(string s) {
		StringBuilder r = new StringBuilder(s.Length);
		foreach (char c in s) {
			switch (c) {
			case '"': r.Append("\\\""); break;
			case '\\': r.Append("\\\\"); break;
			case '\b': r.Append("\\b"); break;
			case '\f': r.Append("\\f"); break;
			case '\n': r.Append("\\n"); break;
			case '\r': r.Append("\\r"); break;
			case '\t': r.Append("\\t"); break;
			default:
				if (c < ' ' || c > '~') r.Append("\\u").Append(((int)c).ToString("x4"));
				else r.Append(c);
				break;
			}
		}
		return r.ToString();
	}

	/// <summary>The text that the escaped JSON e stands for.</summary>
	public static string unescaped(string e) {
		StringBuilder r = new StringBuilder(e.Length);
		for (int i = 0; i < e.Length; i++) {
			char c = e[i];
			if (c != '\\') {r.Append(c); continue;}
			// Steps onto the escape letter; the loop's own i++ later moves past it.
			i++;
			// An escape letter not listed below matches no case, so both it and its backslash are
			// dropped: \x yields nothing.
			switch (e[i]) {
			case '"': r.Append('"'); break;
			case '\\': r.Append('\\'); break;
			case '/': r.Append('/'); break;
			case 'b': r.Append('\b'); break;
			case 'f': r.Append('\f'); break;
			case 'n': r.Append('\n'); break;
			case 'r': r.Append('\r'); break;
			case 't': r.Append('\t'); break;
			case 'u':
				int code = 0;
				int.TryParse(e.Substring(i + 1, 4), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out code);
				r.Append((char)code);
				i += 4;
				break;
			}
		}
		return r.ToString();
	}

	public override bool is_string() {return true;}
	public override bool same_string([In] READABLE_STRING_GENERAL a_string) {
		// item is unescaped first, so an item holding a\"b equals the plain text a"b; a null
		// argument gives false instead of throwing.
		return a_string != null && string.Equals(unescaped(item), a_string.to_cil(), StringComparison.Ordinal);
	}
	public override bool same_caseless_string([In] READABLE_STRING_GENERAL a_string) {
		return a_string != null && string.Equals(unescaped(item), a_string.to_cil(), StringComparison.OrdinalIgnoreCase);
	}
	/// <summary>
	/// Hashes the escaped text. The mask clears the sign bit, so a raw hash of -5 becomes
	/// 2147483643 and the result is never negative.
	/// </summary>
	public override int hash_code() {return item.GetHashCode() & 0x7FFFFFFF;}
}

/// <summary>
/// A JSON number, kept as its JSON text with the kind it was made from.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_kernel.JSON_NUMBER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_NUMBER")]
public class JSON_NUMBER : JSON_VALUE, json_kernel.JSON_NUMBER
{
	public string item = "";
	/// <summary>1: integer, 2: natural, 3: real.</summary>
	public int numeric_type;

	public virtual void make_integer([In] long a_item) {item = a_item.ToString(CultureInfo.InvariantCulture); numeric_type = 1;}
	public virtual void make_natural([In] ulong a_item) {item = a_item.ToString(CultureInfo.InvariantCulture); numeric_type = 2;}
	/// <summary>
	/// Round-trip format R gives digits that parse back to the same double, and large values use
	/// exponent form: 1e20 gives 1E+20.
	/// </summary>
	public virtual void make_real([In] double a_item) {item = a_item.ToString("R", CultureInfo.InvariantCulture); numeric_type = 3;}

	public override bool is_number() {return true;}
	/// <summary>
	/// The hash depends only on the text, so make_integer(5) and make_natural(5) hash alike even
	/// though numeric_type differs.
	/// </summary>
	public override int hash_code() {return item.GetHashCode() & 0x7FFFFFFF;}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_kernel.JSON_BOOLEAN))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_BOOLEAN")]
public class JSON_BOOLEAN : JSON_VALUE, json_kernel.JSON_BOOLEAN
{
	public bool item;

	public virtual void make([In] bool a_item) {item = a_item;}
	public virtual void make_boolean([In] bool a_item) {make(a_item);}
	public virtual void make_true() {make(true);}
	public virtual void make_false() {make(false);}

	public override int hash_code() {return item ? 1 : 0;}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_kernel.JSON_NULL))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_NULL")]
public class JSON_NULL : JSON_VALUE, json_kernel.JSON_NULL
{
	public override bool is_null() {return true;}
	public override int hash_code() {return 0;}
}

/// <summary>
/// A JSON array: its values in order.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_kernel.JSON_ARRAY))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_ARRAY")]
public class JSON_ARRAY : JSON_VALUE, json_kernel.JSON_ARRAY
{
	public List<json_kernel.JSON_VALUE> items;

	/// <summary>
	/// The capacity only sizes the initial storage and the list starts empty; List throws on a
	/// negative capacity.
	/// </summary>
	public virtual void make([In] int a_capacity) {
		items = new List<json_kernel.JSON_VALUE>(a_capacity);
	}
	public virtual void make_empty() {make(0);}
	public virtual void make_array() {make(10);}

	public override bool is_array() {return true;}
	/// <summary>
	/// The hash is the value count, so arrays of equal length hash alike whatever they hold. items
	/// must have been set by a make before this is called.
	/// </summary>
	public override int hash_code() {return items.Count;}
}

/// <summary>
/// A JSON object: its values by key.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(json_kernel.JSON_OBJECT))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("JSON_OBJECT")]
public class JSON_OBJECT : JSON_VALUE, json_kernel.JSON_OBJECT
{
	public Dictionary<json_kernel.JSON_STRING, json_kernel.JSON_VALUE> items;

	public virtual void make_with_capacity([In] int a_capacity) {
		items = new Dictionary<json_kernel.JSON_STRING, json_kernel.JSON_VALUE>(a_capacity);
	}
	public virtual void make() {make_with_capacity(3);}
	public virtual void make_empty() {make_with_capacity(0);}

	public override bool is_object() {return true;}
	/// <summary>
	/// A null key gives false here, where Dictionary itself would throw.
	/// </summary>
	public override bool has_key([In] json_kernel.JSON_STRING a_key) {return a_key != null && items.ContainsKey(a_key);}
	public override json_kernel.JSON_VALUE chained_item([In] json_kernel.JSON_STRING a_key) {
		json_kernel.JSON_VALUE v;
		// A key that is absent or null falls through to the base class's chained_item.
		return a_key != null && items.TryGetValue(a_key, out v) ? v : base.chained_item(a_key);
	}
	public override int hash_code() {return items.Count;}
}

}
