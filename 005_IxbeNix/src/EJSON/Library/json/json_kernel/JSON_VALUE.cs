/*
 * Declares the JSON value interface and one interface per kind, each kind listing its creation
 * procedures as make methods; every value also extends HASHABLE and DEBUG_OUTPUT. Queries such as
 * has_key, chained_item and same_string sit on the common interface, so a caller can ask them of
 * any value without first testing its kind.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;

namespace EJSON.Library.json.json_kernel {
/// <summary>
/// A JSON value: the queries its implementation answers (every kind answers false except its own).
/// </summary>
public interface JSON_VALUE : IxbeNix.Library.Base.kernel.HASHABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT
{
	bool is_string();
	bool is_number();
	bool is_object();
	bool is_array();
	bool is_null();
	bool has_key([In] JSON_STRING a_key);
	/// <summary>
	/// The key is a JSON_STRING rather than plain text, so a caller must build a key value before
	/// looking something up.
	/// </summary>
	JSON_VALUE chained_item([In] JSON_STRING a_key);
	bool same_string([In] READABLE_STRING_GENERAL a_string);
	bool same_caseless_string([In] READABLE_STRING_GENERAL a_string);
}

public interface JSON_STRING : JSON_VALUE
{
	void make_from_string([In] READABLE_STRING_8 a_string);
	void make_from_string_32([In] READABLE_STRING_32 a_string);
	void make_from_string_general([In] READABLE_STRING_GENERAL a_string);
	void make_from_escaped_json_string([In] READABLE_STRING_8 a_escaped_json);
	void make_with_escaped_json([In] READABLE_STRING_8 a_escaped_json);
	void make_json([In] READABLE_STRING_8 a_json);
	void make_json_from_string_32([In] READABLE_STRING_32 a_json);
}

public interface JSON_NUMBER : JSON_VALUE
{
	void make_integer([In] long a_item);
	void make_natural([In] ulong a_item);
	void make_real([In] double a_item);
}

public interface JSON_BOOLEAN : JSON_VALUE
{
	void make([In] bool a_item);
	void make_true();
	void make_false();
	void make_boolean([In] bool a_item);
}

public interface JSON_NULL : JSON_VALUE
{
}

public interface JSON_ARRAY : JSON_VALUE
{
	void make([In] int a_capacity);
	void make_empty();
	void make_array();
}

public interface JSON_OBJECT : JSON_VALUE
{
	void make();
	void make_empty();
	void make_with_capacity([In] int a_capacity);
}
}
