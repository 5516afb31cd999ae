using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.Serialization.ReaderWriter;
using IxbeNix.Library.Base.Serialization.Traversing.Dotnet;

namespace IxbeNix.Library.Base.Serialization.Serializers.Impl {
	/// <summary>
	/// Format: the number of objects; for each object in the order the objects table numbered them
	/// (the root first, then breadth-first) its type and, for an array, its length; then for each
	/// object its elements, or its field count and its fields. A value is a tag byte then its bits;
	/// a reference is the number of the object it points to. This serializer writes a type as its
	/// number in the running session and a field as its value alone, so only the same session can
	/// read it back; its descendants write more of the types and fields.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_SESSION_SERIALIZER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Serializers.SedSessionSerializer))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedSessionSerializer : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Serialization.Serializers.SedSessionSerializer {
		internal const byte NullTag = 0, BooleanTag = 1, CharacterTag = 2, Integer_8Tag = 3, Natural_8Tag = 4, Integer_16Tag = 5,
			Natural_16Tag = 6, Integer_32Tag = 7, Natural_32Tag = 8, Integer_64Tag = 9, Natural_64Tag = 10, Real_32Tag = 11,
			Real_64Tag = 12, StringTag = 13, ReferenceTag = 14;

		[TORDADOR_NAME_ATTRIBUTE("writer")]
		public SedReaderWriter writer;
		[TORDADOR_NAME_ATTRIBUTE("root_object")]
		public object root_object;
		[TORDADOR_NAME_ATTRIBUTE("object_indexes")]
		public SedObjectsTable object_indexes;

		public virtual void Make([In] SedReaderWriter a_writer) => writer = a_writer;

		public virtual void SetRootObject([In] object an_object) => root_object = an_object;

		public virtual void Encode() {
			object_indexes = IxbeNix.Library.Base.Serialization.Traversing.Dotnet.Create.SedObjectsTable.Make(1000);
			object_indexes.Index(root_object);
			for (uint i = 1; i <= object_indexes.Count(); i++) {
				foreach (object v in Items(object_indexes.Item(i))) {
					if (IsReference(v)) {
						object_indexes.Index(v);
					}
				}
			}
			uint count = object_indexes.Count();
			writer.WriteNatural_32(count);
			write_type_table();
			for (uint i = 1; i <= count; i++) {
				object o = object_indexes.Item(i);
				write_type(o);
				if (o is Array a) {
					writer.WriteNatural_32((uint)a.Length);
				}
			}
			for (uint i = 1; i <= count; i++) {
				object o = object_indexes.Item(i);
				if (o is Array a) {
					foreach (object v in a) {
						write_value(v);
					}
				} else {
					List<int> fields = Fields(o);
					writer.WriteNatural_32((uint)fields.Count);
					foreach (int k in fields) {
						write_field_name(k, o);
						write_value(reflection.Field(k, o));
					}
				}
			}
		}

		/// <summary>Written before the objects' types; nothing for a session.</summary>
		protected virtual void write_type_table() {}

		/// <summary>The dynamic type id INTERNAL gives the type of `o' in this session.</summary>
		protected virtual void write_type(object o) => writer.WriteNatural_32((uint)reflection.DynamicType(o));

		protected virtual void write_field_name(int k, object o) {}

		private void write_value(object v) {
			switch (v) {
				case null: writer.WriteNatural_8(NullTag); break;
				case bool b: writer.WriteNatural_8(BooleanTag); writer.WriteNatural_8(b ? (byte)1 : (byte)0); break;
				case char c: writer.WriteNatural_8(CharacterTag); writer.WriteNatural_16(c); break;
				case sbyte x: writer.WriteNatural_8(Integer_8Tag); writer.WriteNatural_8((byte)x); break;
				case byte x: writer.WriteNatural_8(Natural_8Tag); writer.WriteNatural_8(x); break;
				case short x: writer.WriteNatural_8(Integer_16Tag); writer.WriteNatural_16((ushort)x); break;
				case ushort x: writer.WriteNatural_8(Natural_16Tag); writer.WriteNatural_16(x); break;
				case int x: writer.WriteNatural_8(Integer_32Tag); writer.WriteNatural_32((uint)x); break;
				case uint x: writer.WriteNatural_8(Natural_32Tag); writer.WriteNatural_32(x); break;
				case long x: writer.WriteNatural_8(Integer_64Tag); writer.WriteNatural_64((ulong)x); break;
				case ulong x: writer.WriteNatural_8(Natural_64Tag); writer.WriteNatural_64(x); break;
				case float x: writer.WriteNatural_8(Real_32Tag); writer.WriteNatural_32(BitConverter.ToUInt32(BitConverter.GetBytes(x), 0)); break;
				case double x: writer.WriteNatural_8(Real_64Tag); writer.WriteNatural_64((ulong)BitConverter.DoubleToInt64Bits(x)); break;
				case string s: writer.WriteNatural_8(StringTag); WriteString(writer, s); break;
				default:
					if (!IsReference(v)) {
						IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "value of type " + v.GetType().FullName + " cannot be stored");
					}
					writer.WriteNatural_8(ReferenceTag);
					writer.WriteNatural_32(object_indexes.Index(v));
					break;
			}
		}

		internal static bool IsReference(object v) => v != null && !(v is string) && !v.GetType().IsValueType;

		/// <summary>Elements of an array, or the values of the stored fields of any other object.</summary>
		internal static IEnumerable<object> Items(object o) {
			if (o is Array a) {
				foreach (object v in a) {
					yield return v;
				}
			} else {
				foreach (int k in Fields(o)) {
					yield return reflection.Field(k, o);
				}
			}
		}

		/// <summary>The library's reflection, through which the fields are read and set.</summary>
		internal static readonly IxbeNix.Library.Base.Support.Impl.EcmaInternal reflection = (IxbeNix.Library.Base.Support.Impl.EcmaInternal)IxbeNix.Library.Base.Support.Create.EcmaInternal.DefaultCreate();

		/// <summary>Indexes, as INTERNAL numbers them, of the fields of `o', less those marked NonSerialized.</summary>
		internal static List<int> Fields(object o) {
			List<int> result = new List<int>();
			FieldInfo[] all = reflection.GetMembers(reflection.DynamicType(o));
			for (int k = 1; k <= all.Length; k++) {
				if (!all[k - 1].IsNotSerialized) {
					result.Add(k);
				}
			}
			return result;
		}

		internal static void WriteString(SedReaderWriter w, string s) {
			w.WriteNatural_32((uint)s.Length);
			foreach (char c in s) {
				w.WriteNatural_16(c);
			}
		}

		internal static string ReadString(SedReaderWriter r) {
			char[] result = new char[r.ReadNatural_32()];
			for (int i = 0; i < result.Length; i++) {
				result[i] = (char)r.ReadNatural_16();
			}
			return new string(result);
		}
	}
}
