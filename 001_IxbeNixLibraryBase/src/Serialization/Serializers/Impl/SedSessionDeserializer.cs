/*
 * Rebuilds an object graph from the stream the matching serializer writes. Decode reads the object
 * count, lets a descendant read its type table, and creates every object before it reads any
 * value, so a reference can point at an object stored later in the stream. It then fills each
 * array's items and each other object's fields in stored order. read_type_table, read_type and
 * read_field are the hooks a descendant overrides to map stored types and fields to those of this
 * run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.Serialization.ReaderWriter;
using S = IxbeNix.Library.Base.Serialization.Serializers.Impl.SedSessionSerializer;

namespace IxbeNix.Library.Base.Serialization.Serializers.Impl {
	/// <summary>
	/// Reads the format SedSessionSerializer writes: makes every object without running a creation
	/// routine, then sets its fields in order.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_SESSION_DESERIALIZER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Serializers.SedSessionDeserializer))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedSessionDeserializer : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Serialization.Serializers.SedSessionDeserializer {
		/// <summary>
		/// Set by Make; Decode reads only through it, so it must be set for reading first.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("reader")]
		public SedReaderWriter reader;
		[TORDADOR_NAME_ATTRIBUTE("last_decoded")]
		public object last_decoded;
		/// <summary>
		/// Objects in stored order; the stored reference n is objects[n - 1].
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("objects")]
		public object[] objects;

		public virtual void Make([In] SedReaderWriter a_reader) => reader = a_reader;

		public virtual object LastDecoded() => last_decoded;

		public virtual void Decode() {
			// A stored count of 0 leaves objects empty, and LastDecoded then returns null.
			objects = new object[reader.ReadNatural_32()];
			// Must come straight after the count and before the types, in the same order the
			// serializer writes them.
			read_type_table();
			for (int i = 0; i < objects.Length; i++) {
				int id = read_type();
				Type t = S.reflection.PureImplementationType(id).dotnet_type();
				// An array's length is stored right after its type, so it is read here and the
				// array is made at that size.
				objects[i] = t.IsArray ? Array.CreateInstance(t.GetElementType(), (int)reader.ReadNatural_32()) : S.reflection.NewInstanceOf(id);
			}
			// Second pass: every object now exists, so any reference read below resolves.
			foreach (object o in objects) {
				if (o is Array a) {
					for (int j = 0; j < a.Length; j++) {
						a.SetValue(read_value(), j);
					}
				} else {
					// The stored field count, which for a changed class can differ from
					// fields.Count.
					uint n = reader.ReadNatural_32();
					List<int> fields = S.Fields(o);
					for (int k = 0; k < n; k++) {
						int f = read_field(o, fields, k);
						// Read even when f is 0, so that the stream stays at the start of the next
						// field.
						object v = read_value();
						if (f > 0) {
							S.reflection.SetReferenceField(f, o, v);
						}
					}
				}
			}
			// The serializer numbers the root first.
			last_decoded = objects.Length > 0 ? objects[0] : null;
		}

		protected virtual void read_type_table() {}

		/// <summary>Dynamic type id, in this session, of the next stored object.</summary>
		protected virtual int read_type() => (int)reader.ReadNatural_32();

		/// <summary>Index of the field of `o' the `k'-th stored value goes to: the `k'-th of the class.</summary>
		protected virtual int read_field(object o, List<int> fields, int k) {
			// The base reader matches fields by position, so extra stored fields cannot be placed.
			if (k >= fields.Count) {
				IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "stored object has more fields than its class");
			}
			return fields[k];
		}

		private object read_value() {
			byte tag = reader.ReadNatural_8();
			switch (tag) {
				case S.NullTag: return null;
				case S.BooleanTag: return reader.ReadNatural_8() != 0;
				case S.CharacterTag: return (char)reader.ReadNatural_16();
				case S.Integer_8Tag: return (sbyte)reader.ReadNatural_8();
				case S.Natural_8Tag: return reader.ReadNatural_8();
				case S.Integer_16Tag: return (short)reader.ReadNatural_16();
				case S.Natural_16Tag: return reader.ReadNatural_16();
				case S.Integer_32Tag: return (int)reader.ReadNatural_32();
				case S.Natural_32Tag: return reader.ReadNatural_32();
				case S.Integer_64Tag: return (long)reader.ReadNatural_64();
				case S.Natural_64Tag: return reader.ReadNatural_64();
				case S.Real_32Tag: return BitConverter.ToSingle(BitConverter.GetBytes(reader.ReadNatural_32()), 0);
				case S.Real_64Tag: return BitConverter.Int64BitsToDouble((long)reader.ReadNatural_64());
				case S.StringTag: return S.ReadString(reader);
				// Stored numbers start at 1: the number 3 gives objects[2].
				case S.ReferenceTag: return objects[reader.ReadNatural_32() - 1];
			}
			// A tag outside 0 to 14 reaches this line.
			IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "bad value tag " + tag);
			return null;
		}
	}
}
