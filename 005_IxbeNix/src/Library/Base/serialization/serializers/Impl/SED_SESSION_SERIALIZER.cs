/*
 * Writes an object graph to the reader-writer in two passes. encode collects the objects from a
 * traversal starting at root_object. It numbers them in object_indexes in visited order while
 * writing the header, then writes each object's body. write_value uses the same table to turn
 * references into numbers. The writer must already be set for writing and be cleaned up
 * afterwards, which store_with does around encode.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.serialization.serializers.Impl {
/// <summary>
/// Format: the number of objects; the type name of each object, in the order the objects table
/// numbered them (the root first, then breadth-first), with its length for an array; then for each
/// object its items, or its field count and each field as name and value. A reference is the number
/// of the object it points to.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_SESSION_SERIALIZER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_SESSION_SERIALIZER))]
public class SED_SESSION_SERIALIZER : SED_UTILITIES, serializers.SED_SESSION_SERIALIZER
{
	[TORDADOR_NAME_ATTRIBUTE("serializer")]
	public reader_writer.SED_READER_WRITER serializer;
	[TORDADOR_NAME_ATTRIBUTE("root_object")]
	public object root_object;
	[TORDADOR_NAME_ATTRIBUTE("object_indexes")]
	public traversing.dotnet.SED_OBJECTS_TABLE object_indexes;

	public virtual void make([In] reader_writer.SED_READER_WRITER a_serializer) {serializer = a_serializer;}

	public virtual void set_root_object([In] object an_object) {root_object = an_object;}

	public virtual void encode() {
		support.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE traversable = support.Create.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE.default_create();
		traversable.set_root_object(root_object);
		traversable.traverse();
		ArrayList objects = traversable.visited_objects();
		traversing.dotnet.Impl.SED_OBJECTS_TABLE table = new traversing.dotnet.Impl.SED_OBJECTS_TABLE();
		table.make((uint)objects.Count + 1);
		object_indexes = table;
		// The count comes first so the deserializer can size its objects array.
		serializer.write_natural_32((uint)objects.Count);
		foreach (object o in objects) {
			// Indexing in visited order makes the nth object number n, which the deserializer
			// finds at objects[n − 1].
			object_indexes.index(o);
			write_string(serializer, type_name(o));
			Array a = o as Array;
			if (a != null) serializer.write_natural_32((uint)a.Length);
		}
		// Bodies start only after every visited object has a number, so a reference to a later
		// object already has one.
		foreach (object o in objects) {
			Array a = o as Array;
			if (a != null) {
				foreach (object v in a) write_value(v);
			} else {
				write_fields(o);
			}
		}
	}

	/// <summary>
	/// Writes the field count, then each field as its name and value, using the reflector's 1-based
	/// indices.
	/// </summary>
	private void write_fields(object o) {
		int n = reflector.field_count(o);
		serializer.write_natural_32((uint)n);
		for (int i = 1; i <= n; i++) {
			write_string(serializer, reflector.field_name(i, o).to_cil());
			write_value(reflector.field(i, o));
		}
	}

	/// <summary>
	/// The order of the tests matters: IntPtr and UIntPtr count as primitives in .NET, so they must
	/// be caught before IsPrimitive, and an enum is a value type, so it must be caught before
	/// IsValueType.
	/// </summary>
	private void write_value(object v) {
		if (v == null) {
			serializer.write_natural_8(null_tag);
		} else if (v is string) {
			serializer.write_natural_8(string_tag);
			write_string(serializer, (string)v);
		} else if (v is Type) {
			serializer.write_natural_8(type_tag);
			write_string(serializer, ((Type)v).AssemblyQualifiedName);
		} else if (v is RuntimeTypeHandle) {
			serializer.write_natural_8(type_handle_tag);
			write_string(serializer, Type.GetTypeFromHandle((RuntimeTypeHandle)v).AssemblyQualifiedName);
		} else if (v is IntPtr || v is UIntPtr) {
			serializer.write_natural_8(pointer_tag);
		} else if (v is Enum) {
			serializer.write_natural_8(enum_tag);
			write_string(serializer, type_name(v));
			serializer.write_natural_64(unchecked((ulong)Convert.ToInt64(v)));
		} else if (v.GetType().IsPrimitive) {
			TypeCode c = Type.GetTypeCode(v.GetType());
			serializer.write_natural_8((byte)c);
			// UInt64 is written as is because Convert.ToInt64 throws for values above
			// long.MaxValue; Single goes through double, so 1.5f is stored as the bits of 1.5.
			serializer.write_natural_64(c == TypeCode.Double ? (ulong)BitConverter.DoubleToInt64Bits((double)v)
				: c == TypeCode.Single ? (ulong)BitConverter.DoubleToInt64Bits((float)v)
				: c == TypeCode.UInt64 ? (ulong)v : unchecked((ulong)Convert.ToInt64(v)));
		} else if (v.GetType().IsValueType) {
			// A struct is written inline, with its type name and fields and no number, so each
			// occurrence is rebuilt as a separate copy.
			serializer.write_natural_8(expanded_tag);
			write_string(serializer, type_name(v));
			write_fields(v);
		} else {
			// index returns the number an object already has, so a shared object is written once
			// and referenced by that number.
			serializer.write_natural_8(reference_tag);
			serializer.write_natural_32(object_indexes.index(v));
		}
	}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_BASIC_SERIALIZER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_BASIC_SERIALIZER))]
public class SED_BASIC_SERIALIZER : SED_SESSION_SERIALIZER, serializers.SED_BASIC_SERIALIZER
{
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_RECOVERABLE_SERIALIZER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serializers.SED_RECOVERABLE_SERIALIZER))]
public class SED_RECOVERABLE_SERIALIZER : SED_BASIC_SERIALIZER, serializers.SED_RECOVERABLE_SERIALIZER
{
}
}
