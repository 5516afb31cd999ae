using System;
using System.Collections.Generic;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Serialization.Serializers.Impl {
	/// <summary>
	/// Writes what SedBasicSerializer writes and the name of each field before its value, so a
	/// system whose classes changed can still read it.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_INDEPENDENT_SERIALIZER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Serializers.SedIndependentSerializer))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedIndependentSerializer : SedBasicSerializer, IxbeNix.Library.Base.Serialization.Serializers.SedIndependentSerializer {
		protected override void write_field_name(int k, object o) => WriteString(writer, reflection.FieldName(k, o).ToCil());
	}

	/// <summary>
	/// Writes the session serializer's format preceded by a table of the types it uses, each as its
	/// session number and its name, so another run of the same system can read it.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_BASIC_SERIALIZER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Serializers.SedBasicSerializer))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedBasicSerializer : SedSessionSerializer, IxbeNix.Library.Base.Serialization.Serializers.SedBasicSerializer {
		protected override void write_type_table() {
			Dictionary<int, Type> types = new Dictionary<int, Type>();
			for (uint i = 1; i <= object_indexes.Count(); i++) {
				object o = object_indexes.Item(i);
				types[reflection.DynamicType(o)] = o.GetType();
			}
			writer.WriteNatural_32((uint)types.Count);
			foreach (KeyValuePair<int, Type> t in types) {
				writer.WriteNatural_32((uint)t.Key);
				WriteString(writer, t.Value.FullName + ", " + t.Value.Assembly.GetName().Name);
			}
		}
	}
}
