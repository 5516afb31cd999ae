using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.support.Impl {
/// <summary>
/// Type numbers are given to .NET types in the order they are first asked for (from 0); a type's
/// name is its assembly-qualified name. The fields of an object are the instance fields of its class
/// and its ancestors, ancestors first, less those marked NonSerialized.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("INTERNAL")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.INTERNAL))]
public class INTERNAL : kernel.Impl.ANY, support.INTERNAL
{
	private static readonly List<Type> types = new List<Type>();
	private static readonly Dictionary<Type, int> type_ids = new Dictionary<Type, int>();
	private static readonly Dictionary<Type, FieldInfo[]> type_fields = new Dictionary<Type, FieldInfo[]>();

	internal static int id_of(Type t) {
		lock (types) {
			int result;
			if (!type_ids.TryGetValue(t, out result)) {
				result = types.Count;
				types.Add(t);
				type_ids.Add(t, result);
			}
			return result;
		}
	}

	internal static Type type_of(int type_id) {
		lock (types) {return types[type_id];}
	}

	internal static FieldInfo[] fields(Type t) {
		lock (type_fields) {
			FieldInfo[] result;
			if (!type_fields.TryGetValue(t, out result)) {
				List<Type> chain = new List<Type>();
				for (Type c = t; c != null && c != typeof(object); c = c.BaseType) chain.Insert(0, c);
				List<FieldInfo> l = new List<FieldInfo>();
				foreach (Type c in chain) {
					foreach (FieldInfo f in c.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						if (!f.IsNotSerialized) l.Add(f);
					}
				}
				result = l.ToArray();
				type_fields.Add(t, result);
			}
			return result;
		}
	}

	public virtual int dynamic_type([In] object obj) {return id_of(obj.GetType());}

	/// <summary>Number of the type named `a_name', or -1 if no such type can be loaded.</summary>
	public virtual int dynamic_type_from_string([In] kernel.@string.READABLE_STRING_GENERAL a_name) {
		Type t = Type.GetType(a_name.to_cil(), false);
		return t == null ? -1 : id_of(t);
	}

	public virtual kernel.@string.STRING_8 type_name_of_type([In] int type_id) {
		Type t = type_of(type_id);
		return kernel.@string.Impl.STRING_8.from_cil(t.FullName + ", " + t.Assembly.GetName().Name);
	}

	/// <summary>A new object of the type, with default field values and no creation routine run.</summary>
	public virtual object new_instance_of([In] int type_id) {return FormatterServices.GetUninitializedObject(type_of(type_id));}

	public virtual int field_count([In] object obj) {return fields(obj.GetType()).Length;}

	public virtual kernel.@string.STRING_8 field_name([In] int i, [In] object obj) {
		return kernel.@string.Impl.STRING_8.from_cil(fields(obj.GetType())[i - 1].Name);
	}

	public virtual object field([In] int i, [In] object obj) {return fields(obj.GetType())[i - 1].GetValue(obj);}

	public virtual void set_field([In] int i, [In] object obj, [In] object value) {fields(obj.GetType())[i - 1].SetValue(obj, value);}
}
}
