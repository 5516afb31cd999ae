using System;
using System.Collections;
using System.Collections.Generic;
using IxbeNix.Runtime.CA;
using S = IxbeNix.Library.Base.Serialization.Serializers.Impl.SedSessionSerializer;

namespace IxbeNix.Library.Base.Serialization.Serializers.Impl {
	/// <summary>
	/// Reads the format SedIndependentSerializer writes, setting the fields by name. A stored field
	/// the class no longer has is skipped; a field the class gained keeps its default.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_INDEPENDENT_DESERIALIZER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Serializers.SedIndependentDeserializer))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedIndependentDeserializer : SedBasicDeserializer, IxbeNix.Library.Base.Serialization.Serializers.SedIndependentDeserializer {
		/// <summary>Index of the field of `o' named as the stored one, or 0.</summary>
		protected override int read_field(object o, List<int> fields, int k) {
			string name = S.ReadString(reader);
			return fields.Find(f => S.reflection.FieldName(f, o).ToCil() == name);
		}
	}

	/// <summary>
	/// Reads the format SedBasicSerializer writes: the stored type table maps the writer's type
	/// numbers to the types of this run, found by name.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_BASIC_DESERIALIZER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Serializers.SedBasicDeserializer))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedBasicDeserializer : SedSessionDeserializer, IxbeNix.Library.Base.Serialization.Serializers.SedBasicDeserializer {
		[TORDADOR_NAME_ATTRIBUTE("stored_types")]
		public Hashtable stored_types;

		protected override void read_type_table() {
			stored_types = new Hashtable();
			for (uint n = reader.ReadNatural_32(); n > 0; n--) {
				uint id = reader.ReadNatural_32();
				string name = S.ReadString(reader);
				Type t = Type.GetType(name);
				if (t == null) {
					IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "stored type " + name + " not found");
				}
				stored_types[id] = S.reflection.DynamicTypeFromRtClassType(S.reflection.AssociatedRuntimeType(t));
			}
		}

		/// <summary>Type id in this session of the stored type the next object names.</summary>
		protected override int read_type() {
			uint id = reader.ReadNatural_32();
			if (!stored_types.ContainsKey(id)) {
				IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "type " + id + " not in the stored type table");
			}
			return (int)stored_types[id];
		}
	}
}
