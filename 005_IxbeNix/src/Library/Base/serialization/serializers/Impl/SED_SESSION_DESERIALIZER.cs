/*
 * Rebuilds an object graph from the stream of SED_SESSION_SERIALIZER in two passes. decode first
 * reads every type name and creates all objects into the objects array, then fills each one's
 * items or fields. Because every object exists before filling starts, read_value can resolve a
 * reference to any object, earlier or later, by its number. Failures go through report into
 * internal_error, which keeps only the first message; decode clears it and last_decoded at the
 * start, so both describe only the latest call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.serialization.serializers.Impl {
/// <summary>
/// Reads the format of SED_SESSION_SERIALIZER: makes every object without running a creation
/// routine, then sets its fields by name. A stored field the class no longer has is an error, except
/// for the recoverable deserializer, which skips it.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_SESSION_DESERIALIZER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_SESSION_DESERIALIZER))]
public class SED_SESSION_DESERIALIZER : SED_UTILITIES, serializers.SED_SESSION_DESERIALIZER
{
	[TORDADOR_NAME_ATTRIBUTE("deserializer")]
	public reader_writer.SED_READER_WRITER deserializer;
	[TORDADOR_NAME_ATTRIBUTE("last_decoded")]
	public object internal_last_decoded;
	[TORDADOR_NAME_ATTRIBUTE("error")]
	public errors.SED_ERROR internal_error;
	/// <summary>
	/// Objects of the current decode; the object numbered n sits at n − 1.
	/// </summary>
	[NonSerialized]
	private object[] objects;

	public virtual void make([In] reader_writer.SED_READER_WRITER a_deserializer) {deserializer = a_deserializer;}

	public virtual object last_decoded() {return internal_last_decoded;}

	public virtual bool has_error() {return internal_error != null;}

	public virtual errors.SED_ERROR error() {return internal_error;}

	protected virtual bool is_recoverable() {return false;}

	/// <summary>Decodes one object graph; the garbage collector is not switched off in .NET.</summary>
	public virtual void decode([In] bool a_is_gc_enabled) {
		internal_last_decoded = null;
		internal_error = null;
		try {
			// A count of 0 leaves last_decoded null with no error.
			objects = new object[deserializer.read_natural_32()];
			for (int i = 0; i < objects.Length; i++) {
				string name = read_string(deserializer);
				int id = reflector.dynamic_type_from_string(kernel.@string.Create.STRING_32.make_from_cil(name));
				if (id < 0) {
					report("Missing type " + name);
					return;
				}
				Type t = support.Impl.INTERNAL.type_of(id);
				// An array can only be created with its stored length; other objects come from
				// reflector.new_instance_of and get their fields in the second pass.
				objects[i] = t.IsArray ? Array.CreateInstance(t.GetElementType(), (int)deserializer.read_natural_32()) : reflector.new_instance_of(id);
			}
			foreach (object o in objects) {
				Array a = o as Array;
				if (a != null) {
					for (int j = 0; j < a.Length; j++) a.SetValue(read_value(), j);
				} else if (!read_fields(o)) {
					return;
				}
			}
			// The first object written is the one decode returns.
			internal_last_decoded = objects.Length > 0 ? objects[0] : null;
		} catch (Exception e) {
			// Any exception, such as a reference number outside objects, ends the decode; report
			// keeps an earlier message if one was already set.
			report(e.Message);
		}
	}

	private void report(string a_message) {
		if (internal_error == null) internal_error = new errors.Impl.SED_ERROR_FACTORY().new_internal_error(kernel.@string.Create.STRING_32.make_from_cil(a_message));
	}

	/// <summary>
	/// With false, Type.GetType returns null for an unknown name instead of throwing. A caller that
	/// then uses the null type throws, and decode's catch keeps this missing-type message because
	/// report ran first.
	/// </summary>
	private Type type_named(string a_name) {
		Type result = Type.GetType(a_name, false);
		if (result == null) report("Missing type " + a_name);
		return result;
	}

	/// <summary>Reads the fields of `o' (an object or a boxed value); false on a mismatch.</summary>
	private bool read_fields(object o) {
		// Maps each field name to its 1-based reflector index, so stored fields may come in any
		// order; fields the stream does not mention keep the values they had on creation.
		Dictionary<string, int> positions = new Dictionary<string, int>();
		int count = reflector.field_count(o);
		for (int i = 1; i <= count; i++) positions[reflector.field_name(i, o).to_cil()] = i;
		uint n = deserializer.read_natural_32();
		for (uint k = 0; k < n; k++) {
			string name = read_string(deserializer);
			object v = read_value();
			int i;
			if (positions.TryGetValue(name, out i)) {
				reflector.set_field(i, o, v);
			} else if (!is_recoverable()) {
				report("Mismatch: " + o.GetType().FullName + " has no field " + name);
				return false;
			}
		}
		return true;
	}

	private object read_value() {
		byte tag = deserializer.read_natural_8();
		switch (tag) {
			case null_tag: return null;
			case string_tag: return read_string(deserializer);
			// Numbers start at 1, so reference 1 is objects[0].
			case reference_tag: return objects[deserializer.read_natural_32() - 1];
			case type_tag: return type_named(read_string(deserializer));
			case type_handle_tag: return type_named(read_string(deserializer)).TypeHandle;
			// Pointers are stored without data and always come back as zero.
			case pointer_tag: return IntPtr.Zero;
			case enum_tag: return Enum.ToObject(type_named(read_string(deserializer)), unchecked((long)deserializer.read_natural_64()));
			case expanded_tag:
				Type t = type_named(read_string(deserializer));
				object result = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(t);
				read_fields(result);
				return result;
		}
		// Every remaining tag is a primitive's TypeCode followed by 64 bits, whatever the size of
		// the type.
		ulong bits = deserializer.read_natural_64();
		switch ((TypeCode)tag) {
			case TypeCode.Double: return BitConverter.Int64BitsToDouble((long)bits);
			// Single was widened to double when written, so this narrowing gives back the same
			// float.
			case TypeCode.Single: return (float)BitConverter.Int64BitsToDouble((long)bits);
			case TypeCode.UInt64: return bits;
			case TypeCode.Boolean: return bits != 0;
			case TypeCode.Char: return (char)bits;
		}
		// Example: an Int32 of −5 was written as 0xFFFFFFFFFFFFFFFB; the unchecked cast gives −5
		// again, and ChangeType with TypeCode.Int32 (9) boxes it as an int.
		return Convert.ChangeType(unchecked((long)bits), (TypeCode)tag);
	}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_BASIC_DESERIALIZER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_BASIC_DESERIALIZER))]
public class SED_BASIC_DESERIALIZER : SED_SESSION_DESERIALIZER, serializers.SED_BASIC_DESERIALIZER
{
}

/// <summary>
/// Skips a stored field that the class lacks instead of failing the decode.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_RECOVERABLE_DESERIALIZER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_RECOVERABLE_DESERIALIZER))]
public class SED_RECOVERABLE_DESERIALIZER : SED_BASIC_DESERIALIZER, serializers.SED_RECOVERABLE_DESERIALIZER
{
	protected override bool is_recoverable() {return true;}
}
}
