/*
 * Implements reflection over the runtime's generated classes on top of .NET reflection. A
 * process-wide registry guarded by one lock records the classes of every loaded assembly by
 * interface, implementation, name and descriptor class, and cqs hands out integer type ids on
 * first request. Most queries go from an object to its id through cpu, from the id to an
 * RT_CLASS_TYPE through type, and from that to the .NET instance fields that fields caches. Those
 * fields answer counts, names, codes and static types. Tables by id are built from a snapshot of
 * the registered types, and once-only values live in the Data class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using I = IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR;
using D = IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR;
using K = IxbeNix.Library.Base.kernel;
using S = IxbeNix.Library.Base.structures;
using RC = IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS;
using RH = IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER;

namespace IxbeNix.Library.Base.support.dotnet.Impl
{
	/// <summary>
	/// Static bodies of DOTNET_REFLECTOR, on .NET reflection. A dynamic type id numbers a run-time type
	/// (an RT_CLASS_TYPE of the implementation class, with its actual generics) from 0 in the order the
	/// types are first asked for; fields are numbered from 1, those of the ancestors first, the type
	/// descriptor field left out. The id_to_* tables are indexed by type id.
	/// </summary>
	public partial class DOTNET_REFLECTOR
	{
		/// <summary>
		/// Guards id_to_type, type_to_id, the name, descriptor and interface tables and the once
		/// tables. fields_of has a lock of its own, so fields may be called while registry is held.
		/// </summary>
		private static readonly object registry = new object();
		/// <summary>
		/// id_to_type and type_to_id are inverses: index k holds the type whose id is k. Entries
		/// are only appended, by cqs.
		/// </summary>
		private static readonly List<RT_CLASS_TYPE> id_to_type = new List<RT_CLASS_TYPE>();
		private static readonly Hashtable type_to_id = new Hashtable();
		/// <summary>
		/// Keyed both by a plain class name and by that name followed by the bracketed full names
		/// of its generic kinds. The first type registered under a key keeps it.
		/// </summary>
		private static readonly Hashtable name_to_type = new Hashtable();
		/// <summary>
		/// Maps a .NET type to the TYPE_REFERENCE descriptor class whose single actual generic is
		/// that type, and cpb reads it.
		/// </summary>
		private static readonly Hashtable descriptor_of = new Hashtable();
		/// <summary>
		/// The first implementation registered for an interface keeps the entry. The reverse table
		/// below is overwritten on each registration.
		/// </summary>
		private static readonly Hashtable interface_to_implementation_table = new Hashtable();
		private static readonly Hashtable implementation_to_interface_table = new Hashtable();
		private static readonly Hashtable abstract_types_table = new Hashtable();
		private static readonly Hashtable assembly_names_table = new Hashtable();
		private static readonly Hashtable marked_objects_table = new Hashtable(new RT_REFERENCE_COMPARER());
		/// <summary>
		/// Cache of the ancestors-first field arrays built by fields, one per .NET type.
		/// </summary>
		private static readonly Dictionary<Type, FieldInfo[]> fields_of = new Dictionary<Type, FieldInfo[]>();
		/// <summary>
		/// Set by cqv under registry, so the assembly scan and the load hook are installed at most
		/// once.
		/// </summary>
		private static bool assemblies_loaded;

		/// <summary>
		/// Names of the basic types and the .NET types that hold their values; uint is read as CHARACTER_32,
		/// the type its descriptor class (TYPE_CHARACTER_32) describes.
		/// </summary>
		private static readonly string[] basic_names = {"BOOLEAN", "CHARACTER_8", "CHARACTER_32", "NATURAL_32", "INTEGER_8", "INTEGER_16",
			"INTEGER_32", "INTEGER_64", "NATURAL_8", "NATURAL_16", "NATURAL_64", "REAL_32", "REAL_64", "POINTER"};
		/// <summary>
		/// Parallel to basic_names: index k of one matches index k of the other. uint appears
		/// twice, so Array.IndexOf finds index 2 first and name_of prints uint as CHARACTER_32. The
		/// name NATURAL_32 still parses to uint in type_from_string.
		/// </summary>
		private static readonly Type[] basic_types = {typeof(bool), typeof(char), typeof(uint), typeof(uint), typeof(sbyte), typeof(short),
			typeof(int), typeof(long), typeof(byte), typeof(ushort), typeof(ulong), typeof(float), typeof(double), typeof(IntPtr)};

		/// <summary>Once-only result, as the generated once routines keep it in Data: a failure is kept and thrown again.</summary>
		private static T once<T>(ref bool done, ref object exception, ref T result, Func<T> make)
		{
			// done is set before make runs. If make reaches the same once again, that call gets
			// the still-default result instead of recursing.
			if (!done) {
				done = true;
				try {
					result = make();
				} catch (Exception e) {
					// A wrapped non-Exception throw is stored unwrapped. This first call rethrows
					// the original, and later calls throw the stored object.
					exception = e is System.Runtime.CompilerServices.RuntimeWrappedException w ? w.WrappedException : e;
					throw;
				}
			}
			if (exception != null) throw (Exception)exception;
			return result;
		}

		private static RT_GENERIC_TYPE generic(Type t, params RT_TYPE[] g) => new RT_GENERIC_TYPE {type = t.TypeHandle, generics = g};
		private static RT_CLASS_TYPE class_of(Type t) => new RT_CLASS_TYPE {type = t.TypeHandle};
		private static RT_BASIC_TYPE int_type => new RT_BASIC_TYPE(typeof(int).TypeHandle);
		private static K.@string.STRING_8 text(string s) => K.@string.Create.STRING_8.make_from_cil(s);

		private static RT_CLASS_TYPE type(int type_id)
		{
			lock (registry) {
				// Valid ids run from 0 to Count-1. With three types registered, id 3 is reported
				// through raise_code.
				if (type_id < 0 || type_id >= id_to_type.Count) PELRIVIK_RUNTIME.raise_code(7, "unknown type id " + type_id);
				return id_to_type[type_id];
			}
		}

		private static RT_CLASS_TYPE[] snapshot()
		{
			// Returns a copy made under the lock, so callers can iterate it while other threads
			// register types.
			lock (registry) return id_to_type.ToArray();
		}

		/// <summary>Instance fields of `t', ancestors first, in declaration order, less the type descriptor.</summary>
		private static FieldInfo[] fields(Type t)
		{
			lock (fields_of) {
				if (!fields_of.TryGetValue(t, out FieldInfo[] Result)) {
					// Recursion on the base type puts inherited fields first; the recursive call
					// re-enters the lock this thread already holds. DeclaredOnly keeps each level
					// from listing its ancestors' fields again. If base A declares x and class B
					// declares y and an RT_GENERIC_TYPE field, B gets [x, y].
					List<FieldInfo> list = t.BaseType == null ? new List<FieldInfo>() : new List<FieldInfo>(fields(t.BaseType));
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						// Fields whose type is RT_TYPE or derived from it are left out, which
						// removes the type descriptor field from the numbering.
						if (!typeof(RT_TYPE).IsAssignableFrom(f.FieldType)) list.Add(f);
					}
					fields_of[t] = Result = list.ToArray();
				}
				return Result;
			}
		}

		private static FieldInfo field(int i, int type_id)
		{
			FieldInfo[] all = fields(type(type_id).dotnet_type());
			// Field indexes are 1-based, so index i reads all[i - 1]; 0 or a value above the count
			// is reported.
			if (i < 1 || i > all.Length) PELRIVIK_RUNTIME.raise_code(7, "field index " + i + " not in 1.." + all.Length);
			return all[i - 1];
		}

		/// <summary>
		/// A field is transient when it carries the NonSerialized mark.
		/// </summary>
		private static bool is_transient(FieldInfo f) => f.IsNotSerialized;

		private static string field_name(FieldInfo f)
		{
			TORDADOR_NAME_ATTRIBUTE name = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(f, typeof(TORDADOR_NAME_ATTRIBUTE));
			// The name from TORDADOR_NAME_ATTRIBUTE wins over the .NET field name.
			return name != null ? name.name : f.Name;
		}

		/// <summary>Abstract type code of a field of .NET type `t', as REFLECTOR_CONSTANTS numbers them.</summary>
		private static int code_of(I Current, Type t)
		{
			// IntPtr and UIntPtr share one code. After the listed primitives, any other value type
			// gets cnx and every reference type gets cnn.
			if (t == typeof(IntPtr) || t == typeof(UIntPtr)) return RC.cnm(Current);
			if (t == typeof(char)) return RC.cno(Current);
			if (t == typeof(bool)) return RC.cnq(Current);
			if (t == typeof(int)) return RC.cnr(Current);
			if (t == typeof(float)) return RC.cnt(Current);
			if (t == typeof(double)) return RC.cnv(Current);
			if (t == typeof(sbyte)) return RC.cnz(Current);
			if (t == typeof(short)) return RC.coa(Current);
			if (t == typeof(long)) return RC.cob(Current);
			if (t == typeof(byte)) return RC.coe(Current);
			if (t == typeof(ushort)) return RC.cof(Current);
			if (t == typeof(uint)) return RC.cog(Current);
			if (t == typeof(ulong)) return RC.coh(Current);
			return t.IsValueType ? RC.cnx(Current) : RC.cnn(Current);
		}

		private static string name_of(RT_CLASS_TYPE t, bool with_generics)
		{
			Type d = t.dotnet_type();
			int b = Array.IndexOf(basic_types, d);
			TORDADOR_NAME_ATTRIBUTE name = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(d, typeof(TORDADOR_NAME_ATTRIBUTE), false);
			// A basic type's name comes first, then the class's own TORDADOR_NAME_ATTRIBUTE
			// (inherited marks are not read), then the .NET name. For example, typeof(uint) gives
			// CHARACTER_32.
			string Result = b >= 0 ? basic_names[b] : name != null ? name.name : d.Name;
			RT_TYPE[] g = (t as RT_GENERIC_TYPE)?.generics;
			if (with_generics && g != null && g.Length > 0) {
				// Generics are printed recursively as NAME [G1, G2], and an actual generic that is
				// not a class type prints as ?.
				Result += " [" + string.Join(", ", Array.ConvertAll(g, x => x is RT_CLASS_TYPE c ? name_of(c, true) : "?")) + "]";
			}
			return Result;
		}

		/// <summary>`a_class_type' with the class `t' in place of its own, the actual generics mapped by `map'.</summary>
		private static RT_CLASS_TYPE with_type(RT_CLASS_TYPE a_class_type, Type t, Func<RT_CLASS_TYPE, RT_CLASS_TYPE> map)
		{
			if (a_class_type is RT_GENERIC_TYPE g) {
				// Keeps the kind of a_class_type: a tuple stays a tuple, a basic type stays basic,
				// and any other type becomes a plain class type. Only class actual generics pass
				// through map; others are kept as they are.
				RT_GENERIC_TYPE Result = g is RT_TUPLE_TYPE ? new RT_TUPLE_TYPE() : new RT_GENERIC_TYPE();
				Result.type = t.TypeHandle;
				Result.generics = g.generics == null ? null : Array.ConvertAll(g.generics, x => x is RT_CLASS_TYPE c ? map(c) : x);
				return Result;
			}
			return a_class_type is RT_BASIC_TYPE ? new RT_BASIC_TYPE(t.TypeHandle) : class_of(t);
		}

		/// <summary>Do the values of `a' conform to `b': class, and each actual generic in turn?</summary>
		private static bool conforms(I Current, RT_CLASS_TYPE a, RT_CLASS_TYPE b)
		{
			// ib is the interface of the target class. Everything conforms to System.Object, and
			// to a class whose interface is K.ANY.
			Type ta = a.dotnet_type(), tb = b.dotnet_type(), ib = cqq(Current, tb);
			if (tb == typeof(object) || ib == typeof(K.ANY)) return true;
			// The source class must be assignable to the target's class or to its interface.
			if (!tb.IsAssignableFrom(ta) && !ib.IsAssignableFrom(ta)) return false;
			RT_TYPE[] gb = (b as RT_GENERIC_TYPE)?.generics, ga = (a as RT_GENERIC_TYPE)?.generics;
			// A target with no actual generics accepts any source generics. Otherwise both lists
			// must have the same length and conform position by position, so a source with two
			// generics fails against a target with three.
			if (gb == null || gb.Length == 0) return true;
			if (ga == null || ga.Length != gb.Length) return false;
			for (int k = 0; k < gb.Length; k++) {
				if (!(ga[k] is RT_CLASS_TYPE ca && gb[k] is RT_CLASS_TYPE cb && conforms(Current, ca, cb))) return false;
			}
			return true;
		}

		/// <summary>The items of `s' between top-level commas, trimmed.</summary>
		private static List<string> parameters(string s)
		{
			List<string> Result = new List<string>();
			int depth = 0, start = 0;
			for (int i = 0; i <= s.Length; i++) {
				// Brackets raise depth, so only commas at depth 0 split. "A [B, C], D" gives "A
				// [B, C]" and "D". The loop runs to i == s.Length to emit the last item, so an
				// empty s gives one empty item.
				if (i == s.Length || (s[i] == ',' && depth == 0)) {
					Result.Add(s.Substring(start, i - start).Trim());
					start = i + 1;
				} else if (s[i] == '[') {
					depth++;
				} else if (s[i] == ']') {
					depth--;
				}
			}
			return Result;
		}

		private static RT_CLASS_TYPE type_from_string(I Current, string s)
		{
			// Makes sure every assembly is registered before names are looked up.
			cqv(Current);
			// An empty name, or one ending in the empty generic list "[]", gives null. So does a
			// name that is empty after splitting.
			if (s.Length == 0 || s.EndsWith(cqk(Current))) return null;
			int open = s.IndexOf('[');
			// The part before the first '[' is trimmed, passed through RH.blo and converted back
			// to a .NET string.
			string name = ((K.@string.READABLE_STRING_GENERAL)RH.blo(Current, text((open < 0 ? s : s.Substring(0, open)).Trim()))).to_cil();
			List<RT_CLASS_TYPE> actuals = new List<RT_CLASS_TYPE>();
			if (open >= 0) {
				// The text between the first '[' and the final ']' is split into actual generics.
				// If any of them fails to parse, the whole name gives null.
				if (!s.EndsWith("]")) return null;
				foreach (string p in parameters(s.Substring(open + 1, s.Length - open - 2))) {
					RT_CLASS_TYPE g = type_from_string(Current, p);
					if (g == null) return null;
					actuals.Add(g);
				}
			}
			int b = Array.IndexOf(basic_names, name);
			// Basic names parse to RT_BASIC_TYPE and take no actual generics.
			if (b >= 0) return actuals.Count == 0 ? new RT_BASIC_TYPE(basic_types[b].TypeHandle) : null;
			// Each basic actual generic contributes its .NET full name and every other one
			// contributes System.Object. NAME [INTEGER_32, X] is looked up as
			// NAME[System.Int32,System.Object], then as NAME, then through Type.GetType.
			string kinds = string.Join(",", actuals.ConvertAll(g => (g is RT_BASIC_TYPE ? g.dotnet_type() : typeof(object)).FullName));
			Type t = (Type)name_to_type[name + "[" + kinds + "]"] ?? (Type)name_to_type[name] ?? Type.GetType(name);
			if (t == null) return null;
			// Without actual generics, cra gives a basic type for a value type and a class type
			// otherwise.
			if (actuals.Count == 0) return cra(Current, t);
			// A class conforming to TUPLE gets an RT_TUPLE_TYPE, so later tuple checks see it.
			RT_GENERIC_TYPE Result = typeof(K.dotnet.TUPLE).IsAssignableFrom(t) ? new RT_TUPLE_TYPE() : new RT_GENERIC_TYPE();
			Result.type = t.TypeHandle;
			Result.generics = actuals.ToArray();
			return Result;
		}

		/// <summary>One item per type id, type id k at index k.</summary>
		private static K.ARRAY_REFERENCE by_id(Func<RT_CLASS_TYPE, object> item)
		{
			// Built from a snapshot: index k holds the item for id k, and types registered
			// afterwards are not included.
			RT_CLASS_TYPE[] types = snapshot();
			K.ARRAY_REFERENCE Result = K.Create.ARRAY_REFERENCE.make_filled(null, 0, types.Length - 1, generic(typeof(K.Impl.ARRAY_REFERENCE), class_of(typeof(K.Impl.ANY))));
			for (int k = 0; k < types.Length; k++) Result.put(item(types[k]), k);
			return Result;
		}

		#region Tables by type id
		/// <summary>
		/// com gives the field names of each type and con gives the transient flags, both in field
		/// order.
		/// </summary>
		public static K.ARRAY_REFERENCE com([In] I Current) => by_id(t => Array.ConvertAll(fields(t.dotnet_type()), field_name));
		public static K.ARRAY_REFERENCE con([In] I Current) => by_id(t => Array.ConvertAll(fields(t.dotnet_type()), is_transient));

		public static K.ARRAY_INTEGER_32 coo([In] I Current)
		{
			RT_CLASS_TYPE[] types = snapshot();
			K.ARRAY_INTEGER_32 Result = K.Create.ARRAY_INTEGER_32.make_filled(0, 0, types.Length - 1, generic(typeof(K.Impl.ARRAY_INTEGER_32), int_type));
			// Entry k is the number of non-transient fields of type k.
			for (int k = 0; k < types.Length; k++) Result.put(cqd(Current, k), k);
			return Result;
		}

		/// <summary>
		/// cri gives each type's interface form, crj the registered types themselves, crk the
		/// storable versions (null for every type through cqb) and crl the field arrays.
		/// </summary>
		public static K.ARRAY_REFERENCE cri([In] I Current) => by_id(t => cqp(Current, t));
		public static K.ARRAY_REFERENCE crj([In] I Current) => by_id(t => t);
		public static K.ARRAY_REFERENCE crk([In] I Current) => by_id(t => cqb(Current, cqs(Current, t)));
		public static K.ARRAY_REFERENCE crl([In] I Current) => by_id(t => fields(t.dotnet_type()));

		public static S.list.ARRAYED_LIST_REFERENCE crg([In] I Current, [In] int type_id)
		{
			FieldInfo[] all = fields(type(type_id).dotnet_type());
			// The list is made with capacity for every field and filled in field order, ancestors
			// first.
			S.list.ARRAYED_LIST_REFERENCE Result = S.list.Create.ARRAYED_LIST_REFERENCE.make(all.Length, generic(typeof(S.list.Impl.ARRAYED_LIST_REFERENCE), class_of(typeof(FieldInfo))));
			foreach (FieldInfo f in all) Result.extend(f);
			return Result;
		}

		/// <summary>Each type's name with its actual generics mapped to its id.</summary>
		public static S.table.STRING_TABLE_INTEGER_32 cqi([In] I Current)
		{
			RT_CLASS_TYPE[] types = snapshot();
			S.table.STRING_TABLE_INTEGER_32 Result = S.table.Create.STRING_TABLE_INTEGER_32.make_equal(types.Length, generic(typeof(S.table.Impl.STRING_TABLE_INTEGER_32), int_type));
			// Maps each type's full name, actual generics included, to its id k.
			for (int k = 0; k < types.Length; k++) Result.extend(k, text(name_of(types[k], true)));
			return Result;
		}

		/// <summary>Each known class name mapped to the name of its .NET type.</summary>
		public static S.table.STRING_TABLE_REFERENCE crc([In] I Current)
		{
			cqv(Current);
			lock (registry) {
				S.table.STRING_TABLE_REFERENCE Result = S.table.Create.STRING_TABLE_REFERENCE.make_equal(name_to_type.Count, generic(typeof(S.table.Impl.STRING_TABLE_REFERENCE), class_of(typeof(K.@string.Impl.STRING_8))));
				// Keys are the registered class names, both plain and with generic kinds, and
				// values are the .NET full names.
				foreach (DictionaryEntry e in name_to_type) Result.extend(text(((Type)e.Value).FullName), text((string)e.Key));
				return Result;
			}
		}

		/// <summary>Grows the tables kept once so that `max_type_id' is a valid index.</summary>
		public static void crh([In] I Current, [In] int max_type_id)
		{
			lock (registry) {
				S.list.CELL_INTEGER_32 upper = cor(Current);
				// Grows only when the id passes the current upper bound, and then by the margin
				// coq. With upper 100, id 101 sets it to 201 and both once tables are resized to
				// end there.
				if (max_type_id > upper.item()) {
					upper.put(max_type_id + coq(Current));
					if (D.id_to_fields_abstract_type_result != null) D.id_to_fields_abstract_type_result.conservative_resize_with_default(null, -2, upper.item());
					if (D.id_to_fields_static_type_result != null) D.id_to_fields_static_type_result.conservative_resize_with_default(null, -2, upper.item());
				}
			}
		}

		/// <summary>
		/// 100 is both the first upper bound of the id tables and the margin added each time they
		/// grow.
		/// </summary>
		public static int coq([In] I Current) => 100;

		public static S.list.CELL_INTEGER_32 cor([In] I Current) => once(ref D.array_upper_cell_done, ref D.array_upper_cell_exception, ref D.array_upper_cell_result,
			() => S.list.Create.CELL_INTEGER_32.put(coq(Current), generic(typeof(S.list.Impl.CELL_INTEGER_32), int_type)));

		/// <summary>
		/// Counter of the next free type id, starting at 0. Under registry it always equals
		/// id_to_type.Count.
		/// </summary>
		public static S.list.CELL_INTEGER_32 cqm([In] I Current) => once(ref D.next_dynamic_type_id_done, ref D.next_dynamic_type_id_exception, ref D.next_dynamic_type_id_result,
			() => S.list.Create.CELL_INTEGER_32.put(0, generic(typeof(S.list.Impl.CELL_INTEGER_32), int_type)));

		public static K.@string.IMMUTABLE_STRING_8 cos([In] I Current) => once(ref D.internal_empty_string_done, ref D.internal_empty_string_exception, ref D.internal_empty_string_result,
			() => K.@string.Create.IMMUTABLE_STRING_8.make_from_cil(string.Empty));

		/// <summary>
		/// The TUPLE implementation's public field named native_array, or null if that class has no
		/// such public field.
		/// </summary>
		public static FieldInfo cot([In] I Current) => typeof(K.dotnet.Impl.TUPLE).GetField("native_array");
		#endregion

		#region Type registry
		/// <summary>Id of `a_class_type' in its implementation form, given the next free id when first met.</summary>
		public static int cqs([In] I Current, [In] RT_CLASS_TYPE a_class_type)
		{
			// Ids are given to the implementation form, so an interface form and its
			// implementation form share one id.
			RT_CLASS_TYPE t = cqo(Current, a_class_type);
			lock (registry) {
				object known = type_to_id[t];
				if (known != null) return (int)known;
				S.list.CELL_INTEGER_32 next = cqm(Current);
				int Result = next.item();
				// The once tables are grown before the type is added, so they always have a slot
				// for the new id. The first type asked for gets 0 and the next gets 1.
				crh(Current, Result);
				id_to_type.Add(t);
				type_to_id[t] = Result;
				next.put(Result + 1);
				return Result;
			}
		}

		public static int cpu([In] I Current, [In] object @object)
		{
			// A public parameterless method named by cqj (____type) that returns an
			// RT_GENERIC_TYPE supplies the actual generics. Without one, the object's .NET type is
			// used. A null object throws NullReferenceException here.
			MethodInfo type_query = @object.GetType().GetMethod(cqj(Current), BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			return cqs(Current, (RT_CLASS_TYPE)(type_query?.Invoke(@object, null) as RT_GENERIC_TYPE) ?? cra(Current, @object.GetType()));
		}

		public static RT_CLASS_TYPE cra([In] I Current, [In] Type a_type) => a_type.IsValueType ? new RT_BASIC_TYPE(a_type.TypeHandle) : class_of(a_type);
		public static string cqj([In] I Current) => "____type";
		public static string cqk([In] I Current) => "[]";
		public static string cql([In] I Current) => "SPECIAL";
		public static Hashtable crb([In] I Current) => type_to_id;
		public static RT_CLASS_TYPE cqn([In] I Current, [In] int type_id) => type(type_id);

		/// <summary>
		/// cqo maps a type and, recursively, its class actual generics to implementation classes;
		/// cqp maps them to interface classes.
		/// </summary>
		public static RT_CLASS_TYPE cqo([In] I Current, [In] RT_CLASS_TYPE a_class_type) => with_type(a_class_type, cqr(Current, a_class_type.dotnet_type()), c => cqo(Current, c));
		public static RT_CLASS_TYPE cqp([In] I Current, [In] RT_CLASS_TYPE a_class_type) => with_type(a_class_type, cqq(Current, a_class_type.dotnet_type()), c => cqp(Current, c));
		public static Type cqq([In] I Current, [In] Type a_type) => PELRIVIK_RUNTIME.interface_type(a_type);

		public static Type cqr([In] I Current, [In] Type a_type)
		{
			cqv(Current);
			// A type with no recorded implementation maps to itself.
			lock (registry) return (Type)interface_to_implementation_table[a_type] ?? a_type;
		}

		public static bool cqu([In] I Current, [In] RT_TYPE a_type, [In] RT_TYPE[] a_types)
		{
			// A null or missing list counts as empty. Actual generics are compared position by
			// position with Equals.
			RT_TYPE[] own = (a_type as RT_GENERIC_TYPE)?.generics ?? new RT_TYPE[0];
			if (own.Length != (a_types ?? new RT_TYPE[0]).Length) return false;
			for (int k = 0; k < own.Length; k++) {
				if (!Equals(own[k], a_types[k])) return false;
			}
			return true;
		}

		/// <summary>Registers every loaded assembly once, and each one loaded later.</summary>
		public static void cqv([In] I Current)
		{
			lock (registry) {
				if (!assemblies_loaded) {
					assemblies_loaded = true;
					// The load hook is attached before the scan, so an assembly loaded during the
					// scan is not missed. An assembly seen twice is skipped by cqy.
					AppDomain.CurrentDomain.AssemblyLoad += (sender, args) => cqw(Current, sender, args);
					foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies()) cqy(Current, a);
				}
			}
		}

		public static void cqw([In] I Current, [In] object sender, [In] AssemblyLoadEventArgs args) => cqy(Current, args.LoadedAssembly);
		public static Hashtable cqx([In] I Current) => assembly_names_table;

		public static void cqy([In] I Current, [In] Assembly an_assembly)
		{
			lock (registry) {
				// Assemblies are keyed by full name, so a second registration with the same name
				// does nothing.
				if (assembly_names_table.ContainsKey(an_assembly.FullName)) return;
				assembly_names_table[an_assembly.FullName] = an_assembly;
				Type[] types;
				try {
					types = an_assembly.GetTypes();
				} catch (ReflectionTypeLoadException e) {
					// When some types fail to load, the types that did load are still registered.
					types = Array.FindAll(e.Types, t => t != null);
				}
				foreach (Type t in types) cqz(Current, t);
			}
		}

		/// <summary>Records a class by its name (and the kinds of its actual generics), its interface, and the type a TYPE_REFERENCE descriptor class describes.</summary>
		public static void cqz([In] I Current, [In] Type a_type)
		{
			RT_INTERFACE_TYPE_ATTRIBUTE mark = (RT_INTERFACE_TYPE_ATTRIBUTE)Attribute.GetCustomAttribute(a_type, typeof(RT_INTERFACE_TYPE_ATTRIBUTE), false);
			TORDADOR_NAME_ATTRIBUTE name = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(a_type, typeof(TORDADOR_NAME_ATTRIBUTE), false);
			// Only classes marked with RT_INTERFACE_TYPE_ATTRIBUTE are recorded; the interface
			// tables are filled even when the class has no name attribute.
			if (mark == null) return;
			lock (registry) {
				implementation_to_interface_table[a_type] = mark.interface_type;
				if (!interface_to_implementation_table.ContainsKey(mark.interface_type)) interface_to_implementation_table[mark.interface_type] = a_type;
				if (a_type.IsAbstract) abstract_types_table[a_type] = a_type;
				if (name == null) return;
				// A class named X with generics {int, object} is stored under
				// X[System.Int32,System.Object] and under X, and each key keeps the first class
				// stored under it.
				string key = name.generics == null || name.generics.Length == 0 ? name.name : name.name + "[" + string.Join(",", Array.ConvertAll(name.generics, g => g.FullName)) + "]";
				if (!name_to_type.ContainsKey(key)) name_to_type[key] = a_type;
				if (!name_to_type.ContainsKey(name.name)) name_to_type[name.name] = a_type;
				// A descriptor class is named as RH.blx gives, conforms to TYPE_REFERENCE and has
				// exactly one actual generic that is not System.Object. The first such class for a
				// generic wins.
				if (name.name == RH.blx(Current).to_cil() && typeof(K.dotnet.TYPE_REFERENCE).IsAssignableFrom(a_type) && name.generics != null && name.generics.Length == 1 && name.generics[0] != typeof(object) && !descriptor_of.ContainsKey(name.generics[0])) {
					descriptor_of[name.generics[0]] = a_type;
				}
			}
		}

		public static Hashtable crd([In] I Current) { cqv(Current); return interface_to_implementation_table; }
		public static Hashtable cre([In] I Current) { cqv(Current); return implementation_to_interface_table; }
		public static Hashtable crf([In] I Current) { cqv(Current); return abstract_types_table; }

		public static RT_CLASS_TYPE cqt([In] I Current, [In] K.@string.READABLE_STRING_GENERAL class_type) => type_from_string(Current, class_type.to_cil().Trim());

		/// <summary>Id of the type named `class_type', or -1 when no such type is known.</summary>
		public static int cox([In] I Current, [In] K.@string.READABLE_STRING_GENERAL class_type)
		{
			RT_CLASS_TYPE t = cqt(Current, class_type);
			// An unknown name gives -1. Any name that parses is given an id, which may be a new
			// one.
			return t == null ? -1 : cqs(Current, t);
		}
		#endregion

		#region Type queries
		/// <summary>
		/// null conforms to no type.
		/// </summary>
		public static bool cou([In] I Current, [In] object @object, [In] int type_id) => @object != null && cov(Current, cpu(Current, @object), type_id);
		public static bool cov([In] I Current, [In] int type1, [In] int type2) => conforms(Current, type(type1), type(type2));
		public static bool cow([In] I Current, [In] int a_source_type, [In] int a_field_type) => cov(Current, a_source_type, a_field_type);

		/// <summary>New object of type `type_id', its fields at their defaults: no creation routine runs.</summary>
		public static object coy([In] I Current, [In] int type_id)
		{
			RT_CLASS_TYPE t = type(type_id);
			Type d = t.dotnet_type();
			// Deferred classes and interfaces cannot be instantiated.
			if (d.IsAbstract || d.IsInterface) PELRIVIK_RUNTIME.raise_code(7, "no instance of deferred type " + d.Name);
			// GetUninitializedObject runs no constructor. The type description is then written
			// into each RT_GENERIC_TYPE field found by GetFields, so generic queries on the new
			// object see its actual generics.
			object Result = FormatterServices.GetUninitializedObject(d);
			if (t is RT_GENERIC_TYPE g) {
				foreach (FieldInfo f in d.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					if (f.FieldType == typeof(RT_GENERIC_TYPE)) f.SetValue(Result, g);
				}
			}
			return Result;
		}

		/// <summary>
		/// type_id must denote a generic type; otherwise the cast throws InvalidCastException.
		/// </summary>
		public static K.dotnet.SPECIAL_REFERENCE coz([In] I Current, [In] int type_id, [In] int count) => K.dotnet.Create.SPECIAL_REFERENCE.make_filled(null, count, (RT_GENERIC_TYPE)type(type_id));

		public static K.dotnet.TYPE_REFERENCE cpa([In] I Current, [In] object @object) => cpb(Current, cpu(Current, @object));

		/// <summary>The descriptor of type `type_id': an object of the class that describes its kind of values.</summary>
		public static K.dotnet.TYPE_REFERENCE cpb([In] I Current, [In] int type_id)
		{
			RT_CLASS_TYPE t = type(type_id);
			cqv(Current);
			Type d;
			// The descriptor class is looked up by implementation class, then by interface, then
			// falls back to the plain TYPE_REFERENCE implementation. It is created with the type
			// description as its constructor argument.
			lock (registry) d = (Type)descriptor_of[t.dotnet_type()] ?? (Type)descriptor_of[cqq(Current, t.dotnet_type())] ?? typeof(K.dotnet.Impl.TYPE_REFERENCE);
			return (K.dotnet.TYPE_REFERENCE)Activator.CreateInstance(d, generic(d, t));
		}

		public static bool cpc([In] I Current, [In] int type_id) => typeof(K.dotnet.SPECIAL_REFERENCE).IsAssignableFrom(type(type_id).dotnet_type());
		/// <summary>
		/// cpe compares the name without generics to SPECIAL. cpd holds for SPECIAL types whose
		/// class does not conform to SPECIAL_REFERENCE.
		/// </summary>
		public static bool cpd([In] I Current, [In] int type_id) => cpe(Current, type_id) && !cpc(Current, type_id);
		public static bool cpe([In] I Current, [In] int type_id) => name_of(type(type_id), false) == cql(Current);
		public static bool cpf([In] I Current, [In] object @object) => cpe(Current, cpu(Current, @object));
		public static bool cpg([In] I Current, [In] int type_id) => type(type_id).dotnet_type().IsValueType;
		/// <summary>
		/// A type counts as a tuple when its description is an RT_TUPLE_TYPE or its class conforms
		/// to TUPLE.
		/// </summary>
		public static bool cph([In] I Current, [In] int type_id) => type(type_id) is RT_TUPLE_TYPE || typeof(K.dotnet.TUPLE).IsAssignableFrom(type(type_id).dotnet_type());
		public static bool cpi([In] I Current, [In] object @object) => cph(Current, cpu(Current, @object));
		public static bool cpj([In] I Current, [In] object obj) => cop(Current).ContainsKey(obj);
		public static Hashtable cop([In] I Current) => marked_objects_table;

		// The tables hold no attachment marks: only values of expanded types are known to be attached.
		public static bool cpk([In] I Current, [In] int a_type_id) => cpg(Current, a_type_id);
		public static int cpv([In] I Current, [In] int type_id)
		{
			// Only checks that the id is known, then returns it unchanged.
			type(type_id);
			return type_id;
		}
		public static int cpw([In] I Current, [In] int type_id) => cpv(Current, type_id);

		public static bool cpl([In] I Current, [In] int i, [In] int a_type_id) => is_transient(field(i, a_type_id));
		public static bool cpm([In] I Current, [In] int i, [In] int a_type_id) => field(i, a_type_id).FieldType.IsValueType;

		public static K.@string.STRING_8 cpn([In] I Current, [In] object @object) => cpo(Current, cpu(Current, @object));
		public static K.@string.STRING_8 cpo([In] I Current, [In] int type_id) => text(name_of(type(type_id), false));
		public static K.@string.STRING_8 cpp([In] I Current, [In] object @object) => cpr(Current, cpu(Current, @object));
		public static K.@string.STRING_32 cpq([In] I Current, [In] object @object) => cpt(Current, cpu(Current, @object));
		public static K.@string.STRING_8 cpr([In] I Current, [In] int type_id) => text(name_of(type(type_id), true));
		public static K.@string.STRING_8 cps([In] I Current, [In] int type_id) => cpr(Current, type_id);
		public static K.@string.STRING_32 cpt([In] I Current, [In] int type_id) => K.@string.Create.STRING_32.make_from_cil(name_of(type(type_id), true));

		public static int cpx([In] I Current, [In] object obj) => cpy(Current, cpu(Current, obj));
		/// <summary>
		/// A non-generic type has 0 actual generics.
		/// </summary>
		public static int cpy([In] I Current, [In] int type_id) => (type(type_id) as RT_GENERIC_TYPE)?.count ?? 0;
		public static int cpz([In] I Current, [In] object @object, [In] int i) => cqa(Current, cpu(Current, @object), i);

		/// <summary>Id of the `i'-th actual generic of type `type_id'.</summary>
		public static int cqa([In] I Current, [In] int type_id, [In] int i)
		{
			RT_GENERIC_TYPE t = type(type_id) as RT_GENERIC_TYPE;
			// i is 1-based and must lie in 1..count. Asking a non-generic type for any generic is
			// reported.
			if (t == null || i < 1 || i > t.count) PELRIVIK_RUNTIME.raise_code(7, "no actual generic " + i);
			return cqs(Current, (RT_CLASS_TYPE)t.generics[i - 1]);
		}

		// No class here declares a storable version.
		public static K.@string.IMMUTABLE_STRING_8 cqb([In] I Current, [In] int a_type_id)
		{
			type(a_type_id);
			return null;
		}

		public static int cqc([In] I Current, [In] int type_id) => fields(type(type_id).dotnet_type()).Length;
		/// <summary>
		/// Counts the fields without the NonSerialized mark, so it is never larger than cqc.
		/// </summary>
		public static int cqd([In] I Current, [In] int a_type_id) => Array.FindAll(fields(type(a_type_id).dotnet_type()), f => !is_transient(f)).Length;
		public static K.@string.STRING_8 cqe([In] I Current, [In] int i, [In] int type_id) => text(field_name(field(i, type_id)));
		public static K.@string.STRING_8 cqf([In] I Current, [In] int i, [In] int type_id) => cqe(Current, i, type_id);

		/// <summary>Abstract type code of field `i', the codes of a type's fields kept in id_to_fields_abstract_type.</summary>
		public static int cqg([In] I Current, [In] int i, [In] int type_id)
		{
			// Checks the field index before the table is used.
			field(i, type_id);
			K.ARRAY_REFERENCE table = crm(Current);
			lock (registry) {
				int[] codes = (int[])table.item(type_id);
				// The codes for all fields of a type are computed on first request and stored at
				// its id, under registry.
				if (codes == null) table.put(codes = Array.ConvertAll(fields(type(type_id).dotnet_type()), f => code_of(Current, f.FieldType)), type_id);
				return codes[i - 1];
			}
		}

		/// <summary>Type id of the static type of field `i', the ids of a type's fields kept in id_to_fields_static_type.</summary>
		public static int cqh([In] I Current, [In] int i, [In] int type_id)
		{
			field(i, type_id);
			K.ARRAY_REFERENCE table = crn(Current);
			int[] ids;
			lock (registry) ids = (int[])table.item(type_id);
			if (ids == null) {
				// Computed outside the lock. Two threads may both compute, but cqs returns the
				// existing id for a known type, so both store the same ids. The table is fetched
				// again through crn because cqs can grow it through crh.
				ids = Array.ConvertAll(fields(type(type_id).dotnet_type()), f => cqs(Current, cra(Current, f.FieldType)));
				lock (registry) crn(Current).put(ids, type_id);
			}
			return ids[i - 1];
		}
		#endregion
	}
}
