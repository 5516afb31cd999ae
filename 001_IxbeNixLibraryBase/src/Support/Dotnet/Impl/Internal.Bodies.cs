/*
 * Implements INTERNAL's queries by .NET reflection over a process-wide registry held in static
 * fields. bsh numbers each distinct RT_CLASS_TYPE the first time it is met and bsc maps the number
 * back; buz obtains an object's descriptor from its public ____type method when it has one. Field
 * access works on a 1-based index into the cached list that fields builds, so the getters,
 * setters, size and offset queries all share one numbering. The first lookup by name or interface
 * triggers bsl, which scans every loaded assembly for RT_INTERFACE_TYPE_ATTRIBUTE and
 * TORDADOR_NAME_ATTRIBUTE and then keeps listening for new loads. The closing region copies the
 * registry into library tables and lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;
using I = IxbeNix.Library.Base.Support.Dotnet.Internal;

namespace IxbeNix.Library.Base.Support.Dotnet.Impl {
	/// <summary>
	/// Static bodies of INTERNAL, on .NET reflection. A dynamic type id numbers a run-time type (an
	/// RT_CLASS_TYPE, with its actual generics) from 0 in the order the types are first asked for;
	/// fields are numbered from 1, those of the ancestors first, the type descriptor field left out.
	/// Abstract type codes (FieldType) run from NoneType to MaxPredefinedType.
	/// </summary>
	public partial class Internal {
		/// <summary>
		/// code_of never returns bit_code or character_32_code; those two are reached only through
		/// the predefined code functions near the end.
		/// </summary>
		private const int none_code = 0, pointer_code = 1, reference_code = 2, character_8_code = 3, boolean_code = 4,
			integer_32_code = 5, real_32_code = 6, real_64_code = 7, expanded_code = 8, bit_code = 9, integer_8_code = 10,
			integer_16_code = 11, integer_64_code = 12, character_32_code = 13, natural_8_code = 14, natural_16_code = 15,
			natural_32_code = 16, natural_64_code = 17;

		/// <summary>
		/// Every write to the type and assembly maps below, and to assemblies_loaded, happens while
		/// this lock is held; fields_of and marked_objects are outside it.
		/// </summary>
		private static readonly object registry_lock = new object();
		/// <summary>
		/// An id is the index of its descriptor here; id_to_type only grows, so an id once given
		/// stays valid for the whole run.
		/// </summary>
		private static readonly List<RT_CLASS_TYPE> id_to_type = new List<RT_CLASS_TYPE>();
		/// <summary>
		/// Hashtable keys use the descriptor's Equals and GetHashCode, so two separately built
		/// descriptors that compare equal share one id.
		/// </summary>
		private static readonly Hashtable type_to_id = new Hashtable();
		/// <summary>
		/// The first registration of a name wins; later types with the same TORDADOR name are
		/// ignored.
		/// </summary>
		private static readonly Hashtable name_to_type = new Hashtable();
		private static readonly Hashtable interface_to_implementation = new Hashtable();
		private static readonly Hashtable implementation_to_interface = new Hashtable();
		/// <summary>
		/// Used as a set: each abstract implementation is stored as its own value.
		/// </summary>
		private static readonly Hashtable abstract_types = new Hashtable();
		/// <summary>
		/// Keyed by assembly full name, which makes a second scan of the same assembly do nothing.
		/// </summary>
		private static readonly Hashtable assembly_names = new Hashtable();
		/// <summary>
		/// RT_REFERENCE_COMPARER, not the objects' own Equals and GetHashCode, decides when two
		/// keys are the same mark.
		/// </summary>
		private static readonly Hashtable marked_objects = new Hashtable(new RT_REFERENCE_COMPARER());
		/// <summary>
		/// Per-type cache of the computed field list, guarded by locking the dictionary itself.
		/// </summary>
		private static readonly Dictionary<Type, FieldInfo[]> fields_of = new Dictionary<Type, FieldInfo[]>();
		private static bool assemblies_loaded;

		/// <summary>
		/// Wraps a CIL string in a new String_8.
		/// </summary>
		private static IxbeNix.Library.Base.Kernel.String_8 text(string s) {
			IxbeNix.Library.Base.Kernel.Impl.String_8 Result = new IxbeNix.Library.Base.Kernel.Impl.String_8();
			Result.MakeFromCil(s);
			return Result;
		}

		private static RT_GENERIC_TYPE generic(Type t, params RT_TYPE[] g) => new RT_GENERIC_TYPE { type = t.TypeHandle, generics = g };
		/// <summary>
		/// Value types get an RT_BASIC_TYPE, every other type a plain RT_CLASS_TYPE with no
		/// generics.
		/// </summary>
		private static RT_CLASS_TYPE class_type(Type t) => t.IsValueType ? new RT_BASIC_TYPE(t.TypeHandle) : new RT_CLASS_TYPE { type = t.TypeHandle };
		/// <summary>
		/// bsc does not read Current, so null is passed.
		/// </summary>
		private static Type dotnet(int type_id) => bsc(null, type_id).dotnet_type();

		/// <summary>Instance fields of `t', ancestors first, in declaration order, less the type descriptor.</summary>
		private static FieldInfo[] fields(Type t) {
			// The recursion on the base type re-enters this lock on the same thread, which Monitor
			// allows.
			lock (fields_of) {
				if (!fields_of.TryGetValue(t, out FieldInfo[] Result)) {
					// Ancestors' fields come first, so a field keeps its index in every
					// descendant: with base fields x, y and a declared z, the indices are x = 1, y
					// = 2, z = 3.
					List<FieldInfo> list = t.BaseType == null ? new List<FieldInfo>() : new List<FieldInfo>(fields(t.BaseType));
					// DeclaredOnly keeps inherited fields from being listed twice; NonPublic
					// brings in private ones.
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						if (!typeof(RT_TYPE).IsAssignableFrom(f.FieldType)) {
							list.Add(f);
						}
					}
					// Every later call for the same type returns this same array instance.
					fields_of[t] = Result = list.ToArray();
				}
				return Result;
			}
		}

		private static FieldInfo field(int i, object @object) {
			FieldInfo[] all = fields(@object.GetType());
			// Indices run from 1 to the field count: with 3 fields, i = 4 raises code 7 with the
			// message field index 4 not in 1..3.
			if (i < 1 || i > all.Length) {
				PELRIVIK_RUNTIME.raise_code(7, "field index " + i + " not in 1.." + all.Length);
			}
			return all[i - 1];
		}

		private static int code_of(Type t) {
			if (t == typeof(IntPtr) || t == typeof(UIntPtr)) return pointer_code;
			if (t == typeof(char)) return character_8_code;
			if (t == typeof(bool)) return boolean_code;
			if (t == typeof(int)) return integer_32_code;
			if (t == typeof(float)) return real_32_code;
			if (t == typeof(double)) return real_64_code;
			if (t == typeof(sbyte)) return integer_8_code;
			if (t == typeof(short)) return integer_16_code;
			if (t == typeof(long)) return integer_64_code;
			if (t == typeof(byte)) return natural_8_code;
			if (t == typeof(ushort)) return natural_16_code;
			if (t == typeof(uint)) return natural_32_code;
			if (t == typeof(ulong)) return natural_64_code;
			// Only exact matches give a basic code; any other struct, such as decimal, is
			// expanded, and every class, string included, is a reference.
			return t.IsValueType ? expanded_code : reference_code;
		}

		/// <summary>
		/// Marshal.SizeOf gives unmanaged sizes, 4 for bool and 1 for char, so these two get their
		/// managed sizes 1 and 2 instead. A reference field counts IntPtr.Size, which is 8 in a
		/// 64-bit process.
		/// </summary>
		private static int size_of(Type t) => t.IsValueType && t != typeof(bool) && t != typeof(char) ? Marshal.SizeOf(t) : t == typeof(bool) ? 1 : t == typeof(char) ? 2 : IntPtr.Size;

		#region Fields
		/// <summary>
		/// Each getter unboxes the boxed field value, which needs the exact type: bqp on a long
		/// field throws InvalidCastException rather than converting.
		/// </summary>
		public static ushort bqj([In] I Current, [In] int i, [In] object @object) => (ushort)bve(Current, i, @object);
		public static uint bqk([In] I Current, [In] int i, [In] object @object) => (uint)bve(Current, i, @object);
		public static ulong bql([In] I Current, [In] int i, [In] object @object) => (ulong)bve(Current, i, @object);
		public static sbyte bqm([In] I Current, [In] int i, [In] object @object) => (sbyte)bve(Current, i, @object);
		public static short bqn([In] I Current, [In] int i, [In] object @object) => (short)bve(Current, i, @object);
		public static int bqo([In] I Current, [In] int i, [In] object @object) => bqp(Current, i, @object);
		public static int bqp([In] I Current, [In] int i, [In] object @object) => (int)bve(Current, i, @object);
		public static long bqq([In] I Current, [In] int i, [In] object @object) => (long)bve(Current, i, @object);
		public static float bqr([In] I Current, [In] int i, [In] object @object) => (float)bve(Current, i, @object);
		public static float bqs([In] I Current, [In] int i, [In] object @object) => bqr(Current, i, @object);
		public static IntPtr bqt([In] I Current, [In] int i, [In] object @object) => (IntPtr)bve(Current, i, @object);
		public static double bqu([In] I Current, [In] int i, [In] object @object) => (double)bve(Current, i, @object);
		public static double bqv([In] I Current, [In] int i, [In] object @object) => bqu(Current, i, @object);
		public static char bvm([In] I Current, [In] int i, [In] object @object) => (char)bve(Current, i, @object);
		public static char bvn([In] I Current, [In] int i, [In] object @object) => bvm(Current, i, @object);
		public static uint bvo([In] I Current, [In] int i, [In] object @object) => (uint)bve(Current, i, @object);
		public static bool bvp([In] I Current, [In] int i, [In] object @object) => (bool)bve(Current, i, @object);
		public static byte bvq([In] I Current, [In] int i, [In] object @object) => (byte)bve(Current, i, @object);

		/// <summary>Value of field `i' of `object', boxed.</summary>
		public static object bve([In] I Current, [In] int i, [In] object @object) => field(i, @object).GetValue(@object);

		/// <summary>
		/// Fields are taken from type_id, not from object, and i is not range-checked; GetValue
		/// throws ArgumentException when object does not have that field.
		/// </summary>
		public static object bsi([In] I Current, [In] int i, [In] object @object, [In] int type_id) => bsv(Current, type_id)[i - 1].GetValue(@object);

		/// <summary>Sets field `i' of `object' to `value', which must conform to the field's type.</summary>
		public static void bqx([In] I Current, [In] int i, [In] object @object, [In] object value) {
			FieldInfo f = field(i, @object);
			// The conformity test turns a mismatch into raise_code 7 with a readable message; a
			// null value skips the test.
			if (value != null && !f.FieldType.IsInstanceOfType(value)) {
				PELRIVIK_RUNTIME.raise_code(7, "value of type " + value.GetType().Name + " does not fit field " + f.Name);
			}
			f.SetValue(@object, value);
		}

		public static void bsw([In] I Current, [In] int i, [In] object @object, [In] object value) => bqx(Current, i, @object, value);
		/// <summary>
		/// Values are boxed as their parameter type and no numeric conversion happens, so a double
		/// passed for an int field fails the test in bqx.
		/// </summary>
		public static void bqy([In] I Current, [In] int i, [In] object @object, [In] double value) => bqx(Current, i, @object, value);
		public static void bqz([In] I Current, [In] int i, [In] object @object, [In] double value) => bqy(Current, i, @object, value);
		public static void bra([In] I Current, [In] int i, [In] object @object, [In] char value) => bqx(Current, i, @object, value);
		public static void brb([In] I Current, [In] int i, [In] object @object, [In] char value) => bra(Current, i, @object, value);
		public static void brc([In] I Current, [In] int i, [In] object @object, [In] uint value) => bqx(Current, i, @object, value);
		public static void brd([In] I Current, [In] int i, [In] object @object, [In] bool value) => bqx(Current, i, @object, value);
		public static void bre([In] I Current, [In] int i, [In] object @object, [In] byte value) => bqx(Current, i, @object, value);
		public static void brf([In] I Current, [In] int i, [In] object @object, [In] ushort value) => bqx(Current, i, @object, value);
		public static void brg([In] I Current, [In] int i, [In] object @object, [In] uint value) => bqx(Current, i, @object, value);
		public static void brh([In] I Current, [In] int i, [In] object @object, [In] ulong value) => bqx(Current, i, @object, value);
		public static void bri([In] I Current, [In] int i, [In] object @object, [In] sbyte value) => bqx(Current, i, @object, value);
		public static void brj([In] I Current, [In] int i, [In] object @object, [In] short value) => bqx(Current, i, @object, value);
		public static void brk([In] I Current, [In] int i, [In] object @object, [In] int value) => brl(Current, i, @object, value);
		public static void brl([In] I Current, [In] int i, [In] object @object, [In] int value) => bqx(Current, i, @object, value);
		public static void brm([In] I Current, [In] int i, [In] object @object, [In] long value) => bqx(Current, i, @object, value);
		public static void brn([In] I Current, [In] int i, [In] object @object, [In] float value) => bqx(Current, i, @object, value);
		public static void bro([In] I Current, [In] int i, [In] object @object, [In] float value) => brn(Current, i, @object, value);
		public static void brp([In] I Current, [In] int i, [In] object @object, [In] IntPtr value) => bqx(Current, i, @object, value);

		/// <summary>
		/// The count is also the highest valid field index.
		/// </summary>
		public static int brq([In] I Current, [In] object @object) => fields(@object.GetType()).Length;
		public static int brr([In] I Current, [In] int type_id) => bsv(Current, type_id).Length;
		/// <summary>
		/// Only the .NET type of type_id matters; its actual generics do not change the list.
		/// </summary>
		public static FieldInfo[] bsv([In] I Current, [In] int type_id) => fields(dotnet(type_id));

		/// <summary>Name of field `i' as the class declares it (its TORDADOR name when it has one).</summary>
		public static IxbeNix.Library.Base.Kernel.String_8 bvf([In] I Current, [In] int i, [In] object @object) => bvg(Current, i, buz(Current, @object));

		public static IxbeNix.Library.Base.Kernel.String_8 bvg([In] I Current, [In] int i, [In] int type_id) {
			// i is not range-checked here: outside 1 .. count the array access throws
			// IndexOutOfRangeException.
			FieldInfo f = bsv(Current, type_id)[i - 1];
			IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE name = (IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(f, typeof(IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE));
			return text(name != null ? name.name : f.Name);
		}

		public static int bvi([In] I Current, [In] int i, [In] object @object) => code_of(field(i, @object).FieldType);
		public static int bvj([In] I Current, [In] int i, [In] int type_id) => code_of(bsv(Current, type_id)[i - 1].FieldType);
		/// <summary>
		/// Registers the field's type through bsh, so this query can add new ids.
		/// </summary>
		public static int bvk([In] I Current, [In] int i, [In] int type_id) => bsh(Current, class_type(bsv(Current, type_id)[i - 1].FieldType));
		public static IxbeNix.Library.Base.Kernel.String_8 bvl([In] I Current, [In] int i, [In] object @object) => text(PELRIVIK_RUNTIME.generating_type(field(i, @object).GetValue(@object)));

		/// <summary>Bits that field `i' takes: its value size, or a reference's size.</summary>
		public static int brs([In] I Current, [In] int i, [In] object @object) => 8 * size_of(field(i, @object).FieldType);

		/// <summary>Offset of field `i' when the fields are laid out one after the other.</summary>
		public static int bvh([In] I Current, [In] int i, [In] object @object) {
			int Result = 0;
			// Sizes are summed with no alignment padding: fields int, bool and a reference give
			// offsets 0, 4 and 5.
			for (int k = 1; k < i; k++) {
				Result += brs(Current, k, @object) / 8;
			}
			return Result;
		}

		/// <summary>Bytes of the fields of `object', or of the items of an array.</summary>
		public static int brt([In] I Current, [In] object @object) {
			if (@object is Array a) {
				// An int[10] gives 10 * 4 = 40.
				return a.Length * size_of(a.GetType().GetElementType());
			}
			// Asking for the offset of the field after the last one gives the sum of all sizes:
			// int, bool and a reference give 4 + 1 + 8 = 13 in a 64-bit process.
			return bvh(Current, brq(Current, @object) + 1, @object);
		}
		#endregion

		#region Marking
		/// <summary>
		/// One static table is shared by every caller, and none of these methods locks it, so
		/// callers bracket their use with brw and brx.
		/// </summary>
		public static void bru([In] I Current, [In] object obj) => marked_objects[obj] = obj;
		public static void brv([In] I Current, [In] object obj) => marked_objects.Remove(obj);
		public static bool btu([In] I Current, [In] object obj) => marked_objects.ContainsKey(obj);
		public static Hashtable bte([In] I Current) => marked_objects;
		/// <summary>
		/// Monitor.Exit must follow on the same thread that entered, or it throws
		/// SynchronizationLockException.
		/// </summary>
		public static void brw([In] I Current) => System.Threading.Monitor.Enter(marked_objects);
		public static void brx([In] I Current) => System.Threading.Monitor.Exit(marked_objects);
		#endregion

		#region Type registry
		/// <summary>Version of the runtime the library runs on, as major * 100 + minor.</summary>
		public static int bqw([In] I Current) {
			Version v = typeof(PELRIVIK_RUNTIME).Assembly.GetName().Version;
			// Version 2.7 gives 207.
			return v.Major * 100 + v.Minor;
		}

		/// <summary>Id of `a_class_type', given the next free id when first met.</summary>
		public static int bsh([In] I Current, [In] RT_CLASS_TYPE a_class_type) {
			lock (registry_lock) {
				// A hit returns at once, so calling again with an equal descriptor never adds a
				// second entry.
				object known = type_to_id[a_class_type];
				if (known != null) {
					return (int)known;
				}
				id_to_type.Add(a_class_type);
				// The id is the list position just filled: the first descriptor gets 0 and the
				// third distinct one gets 2.
				type_to_id[a_class_type] = id_to_type.Count - 1;
				return id_to_type.Count - 1;
			}
		}

		public static RT_CLASS_TYPE bsc([In] I Current, [In] int type_id) {
			lock (registry_lock) {
				// An id is valid only from 0 up to the number of registered descriptors minus 1;
				// any other value raises code 7.
				if (type_id < 0 || type_id >= id_to_type.Count) {
					PELRIVIK_RUNTIME.raise_code(7, "unknown type id " + type_id);
				}
				return id_to_type[type_id];
			}
		}

		/// <summary>Run-time type of `a_type'; a generic class gets formal-free generics unknown here, so only its class.</summary>
		public static RT_CLASS_TYPE bsp([In] I Current, [In] Type a_type) => class_type(a_type);

		public static int buz([In] I Current, [In] object @object) {
			// Looks for a public parameterless instance method named by bsa;
			// HashTableInteger_32Integer_32 has one, returning its generic descriptor.
			MethodInfo type_query = @object.GetType().GetMethod(bsa(Current), BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			// With no such method, or a result that is not an RT_GENERIC_TYPE, the object's .NET
			// class is used instead. Where the method answers, the id reflects the actual generics
			// rather than the class alone.
			return bsh(Current, (RT_CLASS_TYPE)(type_query?.Invoke(@object, null) as RT_GENERIC_TYPE) ?? class_type(@object.GetType()));
		}
		public static int brz([In] I Current) => bsh(Current, class_type(typeof(IxbeNix.Library.Base.Kernel.Impl.Any)));
		public static string bsa([In] I Current) => "____type";
		public static Hashtable bsq([In] I Current) => type_to_id;
		public static int btf([In] I Current) => 100;

		public static void bsx([In] I Current, [In] int max_type_id) {
			lock (registry_lock) {
				// Capacity is only ever raised, with btf's 100 slots of slack: max_type_id 250
				// with capacity 128 becomes 350.
				if (id_to_type.Capacity <= max_type_id) {
					id_to_type.Capacity = max_type_id + btf(Current);
				}
			}
		}

		public static Type bsf([In] I Current, [In] Type a_type) => PELRIVIK_RUNTIME.interface_type(a_type);

		public static Type bsg([In] I Current, [In] Type a_type) {
			bsl(Current);
			// A type with no registered implementation maps to itself.
			return (Type)interface_to_implementation[a_type] ?? a_type;
		}

		public static RT_CLASS_TYPE bsd([In] I Current, [In] RT_CLASS_TYPE a_class_type) => with_type(a_class_type, bsg(Current, a_class_type.dotnet_type()));
		public static RT_CLASS_TYPE bse([In] I Current, [In] RT_CLASS_TYPE a_class_type) => with_type(a_class_type, bsf(Current, a_class_type.dotnet_type()));

		private static RT_CLASS_TYPE with_type(RT_CLASS_TYPE a_class_type, Type t) {
			// MemberwiseClone is protected, hence the reflection call. The copy is changed instead
			// of the argument, which may already be a key in type_to_id. The copy is shallow, so
			// the generics array is shared.
			RT_CLASS_TYPE Result = (RT_CLASS_TYPE)a_class_type.GetType().GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(a_class_type, null);
			Result.type = t.TypeHandle;
			return Result;
		}

		/// <summary>Registers every loaded assembly once, and each one loaded later.</summary>
		public static void bsl([In] I Current) {
			lock (registry_lock) {
				if (!assemblies_loaded) {
					assemblies_loaded = true;
					// The handler is attached before the scan, so an assembly loaded meanwhile is
					// not missed; bso's full-name check stops it being scanned twice.
					AppDomain.CurrentDomain.AssemblyLoad += (sender, args) => bsm(Current, sender, args);
					foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies()) {
						bso(Current, a);
					}
				}
			}
		}

		public static void bsm([In] I Current, [In] object sender, [In] AssemblyLoadEventArgs args) => bso(Current, args.LoadedAssembly);
		public static Hashtable bsn([In] I Current) => assembly_names;

		/// <summary>Records the classes of `an_assembly' by TORDADOR name and their interface/implementation pairs.</summary>
		public static void bso([In] I Current, [In] Assembly an_assembly) {
			lock (registry_lock) {
				if (assembly_names.ContainsKey(an_assembly.FullName)) {
					return;
				}
				assembly_names[an_assembly.FullName] = an_assembly;
				Type[] types;
				try {
					types = an_assembly.GetTypes();
				} catch (ReflectionTypeLoadException e) {
					// ReflectionTypeLoadException lists null for each type that failed to load;
					// the loadable ones are still registered.
					types = Array.FindAll(e.Types, t => t != null);
				}
				foreach (Type t in types) {
					IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE mark = (IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE)Attribute.GetCustomAttribute(t, typeof(IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE), false);
					IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE name = (IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(t, typeof(IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE), false);
					// A type without RT_INTERFACE_TYPE_ATTRIBUTE is skipped even when it carries a
					// TORDADOR name.
					if (mark == null) {
						continue;
					}
					implementation_to_interface[t] = mark.interface_type;
					// Unlike names, the interface mapping is overwritten, so the last scanned
					// implementation of an interface wins.
					interface_to_implementation[mark.interface_type] = t;
					if (t.IsAbstract) {
						abstract_types[t] = t;
					}
					if (name != null && !name_to_type.ContainsKey(name.name)) {
						name_to_type[name.name] = t;
					}
				}
			}
		}

		/// <summary>
		/// Each ensures the scan has run, then hands out the registry's own live Hashtable.
		/// </summary>
		public static Hashtable bss([In] I Current) { bsl(Current); return interface_to_implementation; }
		public static Hashtable bst([In] I Current) { bsl(Current); return implementation_to_interface; }
		public static Hashtable bsu([In] I Current) { bsl(Current); return abstract_types; }

		/// <summary>
		/// Run-time type named `class_type': a class name, with actual generics in brackets
		/// ("HASH_TABLE [STRING_8, STRING_8]"), or a .NET type name; void when none is known.
		/// </summary>
		public static RT_CLASS_TYPE bsj([In] I Current, [In] IxbeNix.Library.Base.Kernel.String_8 class_type) => type_from_string(Current, class_type.ToCil().Trim());

		private static RT_CLASS_TYPE type_from_string(I Current, string s) {
			bsl(Current);
			int open = s.IndexOf('[');
			string name = (open < 0 ? s : s.Substring(0, open)).Trim();
			// Lookup order is TORDADOR names first, then Type.GetType, then each loaded assembly
			// in turn, keeping the first match.
			Type t = (Type)name_to_type[name] ?? Type.GetType(name);
			if (t == null) {
				foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies()) {
					t = t ?? a.GetType(name);
				}
			}
			if (t == null) {
				return null;
			}
			if (open < 0) {
				return class_type(t);
			}
			List<RT_TYPE> actuals = new List<RT_TYPE>();
			// The text between the first [ and the last ] is split by InternalHelper.parameters,
			// and each part is resolved recursively: HASH_TABLE [STRING_8, STRING_8] resolves
			// STRING_8 twice. Any unknown part makes the whole result void.
			foreach (string p in IxbeNix.Library.Base.Support.Impl.InternalHelper.parameters(s.Substring(open + 1, s.LastIndexOf(']') - open - 1))) {
				RT_CLASS_TYPE g = type_from_string(Current, p);
				if (g == null) {
					return null;
				}
				actuals.Add(g);
			}
			return generic(t, actuals.ToArray());
		}

		/// <summary>Id of the type named `class_type', or -1 when no such type is known.</summary>
		public static int btk([In] I Current, [In] IxbeNix.Library.Base.Kernel.String_8 class_type) {
			RT_CLASS_TYPE t = bsj(Current, class_type);
			// Maps through bsd first, so the id is the implementation's and may be newly
			// registered.
			return t == null ? -1 : bsh(Current, bsd(Current, t));
		}

		public static bool bsk([In] I Current, [In] RT_TYPE a_type, [In] RT_TYPE[] a_types) {
			RT_TYPE[] own = (a_type as RT_GENERIC_TYPE)?.generics ?? new RT_TYPE[0];
			// A non-generic type counts as having no generics, and a null list matches only that
			// case.
			if (own.Length != (a_types ?? new RT_TYPE[0]).Length) {
				return false;
			}
			for (int k = 0; k < own.Length; k++) {
				// Generics are compared position by position with Equals, so only equal generics
				// match, with no conformance between them.
				if (!Equals(own[k], a_types[k])) {
					return false;
				}
			}
			return true;
		}
		#endregion

		#region Type queries
		/// <summary>
		/// A void object conforms to nothing.
		/// </summary>
		public static bool bti([In] I Current, [In] object @object, [In] int type_id) => @object != null && btj(Current, buz(Current, @object), type_id);

		/// <summary>Does type `type1' conform to `type2': class and every actual generic?</summary>
		public static bool btj([In] I Current, [In] int type1, [In] int type2) {
			RT_CLASS_TYPE t1 = bsc(Current, type1), t2 = bsc(Current, type2);
			// t2 is first mapped to its interface type, so an implementation conforms through the
			// interface it carries.
			if (!bsf(Current, t2.dotnet_type()).IsAssignableFrom(t1.dotnet_type())) {
				return false;
			}
			RT_TYPE[] g2 = (t2 as RT_GENERIC_TYPE)?.generics;
			// A target without actual generics accepts any t1 whose class conforms.
			return g2 == null || g2.Length == 0 || bsk(Current, t1, g2);
		}

		/// <summary>New object of type `type_id', its fields at their defaults: no creation routine runs.</summary>
		public static object btl([In] I Current, [In] int type_id) {
			RT_CLASS_TYPE t = bsd(Current, bsc(Current, type_id));
			Type d = t.dotnet_type();
			if (d.IsAbstract || d.IsInterface) {
				PELRIVIK_RUNTIME.raise_code(7, "no instance of deferred type " + d.Name);
			}
			// GetUninitializedObject runs no constructor and no field initializer, so every field
			// starts at zero or null.
			object Result = FormatterServices.GetUninitializedObject(d);
			if (t is RT_GENERIC_TYPE g) {
				foreach (FieldInfo f in d.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					// Every RT_GENERIC_TYPE field gets the descriptor, so a ____type method that
					// reads such a field reports the actual generics asked for.
					if (f.FieldType == typeof(RT_GENERIC_TYPE)) {
						f.SetValue(Result, g);
					}
				}
			}
			return Result;
		}

		/// <summary>
		/// A special array of count references whose element type is the descriptor of type_id.
		/// </summary>
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference btm([In] I Current, [In] int type_id, [In] int count) =>
			IxbeNix.Library.Base.Kernel.Dotnet.Create.SpecialReference.Make(count, generic(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialReference), bsc(Current, type_id)));

		public static IxbeNix.Library.Base.Kernel.Dotnet.TypeReference btn([In] I Current, [In] object @object) => bto(Current, buz(Current, @object));
		public static IxbeNix.Library.Base.Kernel.Dotnet.TypeReference bto([In] I Current, [In] int type_id) => new IxbeNix.Library.Base.Kernel.Dotnet.Impl.TypeReference(generic(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Impl.TypeReference), bsc(Current, type_id)));

		public static bool btp([In] I Current, [In] int type_id) => typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference).IsAssignableFrom(dotnet(type_id));
		public static bool btq([In] I Current, [In] int type_id) => typeof(IxbeNix.Library.Base.Kernel.Impl.AbstractSpecial).IsAssignableFrom(dotnet(type_id));
		public static bool btr([In] I Current, [In] object @object) => @object is IxbeNix.Library.Base.Kernel.Impl.AbstractSpecial;
		/// <summary>Is `type_id' a tuple type, its descriptor an RT_TUPLE_TYPE?</summary>
		public static bool bts([In] I Current, [In] int type_id) => bsc(Current, type_id) is RT_TUPLE_TYPE;
		public static bool btt([In] I Current, [In] object @object) => bts(Current, buz(Current, @object));
		/// <summary>The field of the tuple class holding its items, void while no tuple class is loaded.</summary>
		public static FieldInfo bth([In] I Current) => typeof(Internal).Assembly.GetType("IxbeNix.Library.Base.Kernel.Dotnet.Impl.Tuple")?.GetField("iev");

		public static IxbeNix.Library.Base.Kernel.String_8 buv([In] I Current, [In] object @object) => buw(Current, buz(Current, @object));

		/// <summary>Name of the class of `type_id', without actual generics.</summary>
		public static IxbeNix.Library.Base.Kernel.String_8 buw([In] I Current, [In] int type_id) => text(type_name(bsc(Current, type_id), false));

		public static IxbeNix.Library.Base.Kernel.String_8 bux([In] I Current, [In] object @object) => buy(Current, buz(Current, @object));

		/// <summary>Name of type `type_id' with its actual generics.</summary>
		public static IxbeNix.Library.Base.Kernel.String_8 buy([In] I Current, [In] int type_id) {
			return text(type_name(bsc(Current, type_id), true));
		}

		private static string type_name(RT_CLASS_TYPE t, bool with_generics) {
			IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE name = (IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(t.dotnet_type(), typeof(IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE), false);
			string Result = name != null ? name.name : t.dotnet_type().Name;
			RT_TYPE[] g = (t as RT_GENERIC_TYPE)?.generics;
			if (with_generics && g != null && g.Length > 0) {
				// Actual generics are named recursively, and one that is not a class type prints
				// as ?; a type with two generics reads as NAME [A, B].
				Result += " [" + string.Join(", ", Array.ConvertAll(g, x => x is RT_CLASS_TYPE c ? type_name(c, true) : "?")) + "]";
			}
			return Result;
		}

		public static int bva([In] I Current, [In] object obj) => bvb(Current, buz(Current, obj));
		/// <summary>
		/// A non-generic type has 0 actual generics.
		/// </summary>
		public static int bvb([In] I Current, [In] int type_id) => (bsc(Current, type_id) as RT_GENERIC_TYPE)?.count ?? 0;
		public static int bvc([In] I Current, [In] object @object, [In] int i) => bvd(Current, buz(Current, @object), i);

		/// <summary>Id of the `i'-th actual generic of type `type_id'.</summary>
		public static int bvd([In] I Current, [In] int type_id, [In] int i) {
			RT_GENERIC_TYPE t = bsc(Current, type_id) as RT_GENERIC_TYPE;
			if (t == null || i < 1 || i > t.count) {
				PELRIVIK_RUNTIME.raise_code(7, "no actual generic " + i);
			}
			// Indices run from 1; the generic's id is registered if it is new.
			return bsh(Current, (RT_CLASS_TYPE)t.generics[i - 1]);
		}
		#endregion

		#region Predefined type codes
		/// <summary>
		/// Several of these functions return the same code: but also gives 0, and buu gives 17, the
		/// highest code.
		/// </summary>
		public static int btv([In] I Current) => none_code;
		public static int btw([In] I Current) => pointer_code;
		public static int btx([In] I Current) => reference_code;
		public static int bty([In] I Current) => character_8_code;
		public static int btz([In] I Current) => bty(Current);
		public static int bua([In] I Current) => boolean_code;
		public static int bub([In] I Current) => buc(Current);
		public static int buc([In] I Current) => integer_32_code;
		public static int bud([In] I Current) => bue(Current);
		public static int bue([In] I Current) => real_32_code;
		public static int bug([In] I Current) => buh(Current);
		public static int buh([In] I Current) => real_64_code;
		public static int bui([In] I Current) => expanded_code;
		public static int buj([In] I Current) => bit_code;
		public static int buk([In] I Current) => integer_8_code;
		public static int bul([In] I Current) => integer_16_code;
		public static int bum([In] I Current) => integer_64_code;
		public static int bun([In] I Current) => character_32_code;
		public static int buo([In] I Current) => bun(Current);
		public static int bup([In] I Current) => natural_8_code;
		public static int buq([In] I Current) => natural_16_code;
		public static int bur([In] I Current) => natural_32_code;
		public static int bus([In] I Current) => natural_64_code;
		public static int but([In] I Current) => none_code;
		public static int buu([In] I Current) => natural_64_code;
		#endregion

		#region Tables as library structures
		private static RT_CLASS_TYPE string_8_type => class_type(typeof(IxbeNix.Library.Base.Kernel.Impl.String_8));
		private static RT_CLASS_TYPE any_type => class_type(typeof(IxbeNix.Library.Base.Kernel.Impl.Any));

		/// <summary>Id of each type, keyed by its name.</summary>
		public static IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference bry([In] I Current) {
			// The snapshot fixes which ids are listed; since id_to_type only grows, buy can still
			// resolve each of them.
			RT_CLASS_TYPE[] types = snapshot();
			IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Reference Result = new IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Reference(generic(typeof(IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Reference), new RT_BASIC_TYPE(typeof(int).TypeHandle), string_8_type));
			Result.Make(types.Length);
			for (int k = 0; k < types.Length; k++) {
				// Force takes (item, key), so names are the keys, and two ids with the same
				// printed name keep only the later id.
				Result.Force(k, buy(Current, k));
			}
			return Result;
		}

		/// <summary>Each known class name mapped to the name of its .NET type.</summary>
		public static IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference bsr([In] I Current) {
			bsl(Current);
			IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference Result = new IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference(generic(typeof(IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference), string_8_type, string_8_type));
			Result.Make(name_to_type.Count);
			// Enumerated under the lock so that bso cannot add a name mid-walk, which would make
			// the Hashtable enumerator throw InvalidOperationException.
			lock (registry_lock) {
				foreach (DictionaryEntry e in name_to_type) {
					// The key is the class name and the item is the .NET full name.
					Result.Force(text(((Type)e.Value).FullName), text((string)e.Key));
				}
			}
			return Result;
		}

		/// <summary>
		/// A cell holding the number of registered ids.
		/// </summary>
		public static IxbeNix.Library.Base.Structures.List.CellInteger_32 bsb([In] I Current) =>
			IxbeNix.Library.Base.Structures.List.Create.CellInteger_32.Put(snapshot().Length, generic(typeof(IxbeNix.Library.Base.Structures.List.Impl.CellInteger_32), new RT_BASIC_TYPE(typeof(int).TypeHandle)));

		/// <summary>
		/// The highest registered id, or -1 while none is registered.
		/// </summary>
		public static IxbeNix.Library.Base.Structures.List.CellInteger_32 btg([In] I Current) =>
			IxbeNix.Library.Base.Structures.List.Create.CellInteger_32.Put(snapshot().Length - 1, generic(typeof(IxbeNix.Library.Base.Structures.List.Impl.CellInteger_32), new RT_BASIC_TYPE(typeof(int).TypeHandle)));

		private static RT_CLASS_TYPE[] snapshot() {
			lock (registry_lock) {
				// A copy taken under the lock, so the caller's loop is unaffected by ids added
				// meanwhile.
				return id_to_type.ToArray();
			}
		}

		/// <summary>One item per type id, type id k at index k + 1.</summary>
		private static IxbeNix.Library.Base.Kernel.ArrayReference by_id(Func<RT_CLASS_TYPE, object> item) {
			RT_CLASS_TYPE[] types = snapshot();
			IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference Result = new IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference(generic(typeof(IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference), any_type));
			Result.Make(types.Length);
			foreach (RT_CLASS_TYPE t in types) {
				Result.Extend(item(t));
			}
			return Result;
		}

		public static IxbeNix.Library.Base.Kernel.ArrayReference bsy([In] I Current) => by_id(t => t);
		public static IxbeNix.Library.Base.Kernel.ArrayReference bsz([In] I Current) => by_id(t => bsd(Current, t));
		public static IxbeNix.Library.Base.Kernel.ArrayReference bta([In] I Current) => by_id(t => fields(bsd(Current, t).dotnet_type()));
		public static IxbeNix.Library.Base.Kernel.ArrayReference btb([In] I Current) => by_id(t => Array.ConvertAll(fields(bsd(Current, t).dotnet_type()), f => code_of(f.FieldType)));
		/// <summary>
		/// Registers each field type through bsh while walking, but ids added now fall outside the
		/// snapshot being walked.
		/// </summary>
		public static IxbeNix.Library.Base.Kernel.ArrayReference btc([In] I Current) => by_id(t => Array.ConvertAll(fields(bsd(Current, t).dotnet_type()), f => bsh(Current, class_type(f.FieldType))));
		/// <summary>
		/// Raw field names, not the TORDADOR names that bvg reports.
		/// </summary>
		public static IxbeNix.Library.Base.Kernel.ArrayReference btd([In] I Current) => by_id(t => Array.ConvertAll(fields(bsd(Current, t).dotnet_type()), f => f.Name));
		#endregion

		public static void bvr([In] I Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Support.Dotnet.Internal).TypeHandle)) {
				IxbeNix.Library.Base.Kernel.Impl.Any.cf(Current);
			}
		}
	}
}
