/*
 * Holds the tag constants and the string codec that serializer and deserializer share, plus a
 * reflector both use for type names and field access.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.serialization.serializers.Impl {
/// <summary>
/// The value tags of the format and the string codec the serializers and deserializers share.
/// A value is a tag byte then its data; a primitive value's tag is its TypeCode.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_UTILITIES")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_UTILITIES))]
public class SED_UTILITIES : kernel.Impl.ANY, serializers.SED_UTILITIES
{
	/// <summary>
	/// null_tag and string_tag equal TypeCode.Empty and TypeCode.String; the others lie above every
	/// TypeCode value, so no tag matches a primitive's TypeCode (3 to 14).
	/// </summary>
	internal const byte null_tag = 0, string_tag = 18, reference_tag = 20, type_tag = 21, type_handle_tag = 22,
		enum_tag = 23, expanded_tag = 24, pointer_tag = 25;

	[TORDADOR_NAME_ATTRIBUTE("reflector")]
	public support.INTERNAL reflector = support.Create.INTERNAL.default_create();

	/// <summary>
	/// Writes the length, then one NATURAL_32 per char: "ab" takes 4 + 2 × 4 = 12 bytes.
	/// </summary>
	internal static void write_string(reader_writer.SED_READER_WRITER w, string s) {
		w.write_natural_32((uint)s.Length);
		foreach (char c in s) w.write_natural_32(c);
	}

	/// <summary>
	/// Mirrors write_string; each 32-bit value is cast back to a char.
	/// </summary>
	internal static string read_string(reader_writer.SED_READER_WRITER r) {
		char[] result = new char[r.read_natural_32()];
		for (int i = 0; i < result.Length; i++) result[i] = (char)r.read_natural_32();
		return new string(result);
	}

	/// <summary>
	/// Header names are resolved with reflector.dynamic_type_from_string, but the deserializer
	/// looks up enum and struct names with Type.GetType.
	/// </summary>
	internal string type_name(object o) {return reflector.type_name_of_type(reflector.dynamic_type(o)).to_cil();}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_VERSIONS")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_VERSIONS))]
public class SED_VERSIONS : kernel.Impl.ANY, serializers.SED_VERSIONS
{
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_TYPE_MISMATCH")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_TYPE_MISMATCH))]
public class SED_TYPE_MISMATCH : kernel.Impl.ANY, serializers.SED_TYPE_MISMATCH
{
	[TORDADOR_NAME_ATTRIBUTE("new_type_id")]
	public int new_type_id;

	public virtual void make([In] int a_new_type_id) {new_type_id = a_new_type_id;}
}
}
