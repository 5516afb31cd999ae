using System;
using System.Collections.Generic;
using System.Reflection;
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
		protected override void write_field_name(FieldInfo f) => WriteString(writer, f.Name);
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
			List<Type> types = new List<Type>();
			for (uint i = 1; i <= object_indexes.Count(); i++) {
				Type t = object_indexes.Item(i).GetType();
				if (!types.Contains(t)) {
					types.Add(t);
				}
			}
			writer.WriteNatural_32((uint)types.Count);
			foreach (Type t in types) {
				writer.WriteNatural_32(SessionTypeId(t));
				WriteString(writer, t.FullName + ", " + t.Assembly.GetName().Name);
			}
		}
	}
}
