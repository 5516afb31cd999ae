/*
 * Defines the consumer's typed item containers. SPECIAL classes hold their items in a .NET array
 * of one fixed element type, and TO_SPECIAL classes own such a SPECIAL as their area. Both generic
 * bases derive from TYPED_ANY, which supplies ____set_type, so each concrete class meets its
 * consumer interface through inherited members alone. Each concrete class fixes one element type
 * by closing the generic, and carries attributes that pair the name SPECIAL or TO_SPECIAL with
 * that element type. A TO_SPECIAL should have its own type set before make_area, because the area
 * copies its generics from it.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Members are met by SPECIAL&lt;object&gt; and TYPED_ANY; the array parameter must be exactly
	/// G[] of the matching class, or the inherited method would not implement it.
	/// </summary>
	public interface SPECIAL_ANY : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(object[] a);}
	public interface SPECIAL_BOOLEAN : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(bool[] a);}
	/// <summary>
	/// Takes uint[], the same element type as SPECIAL_NATURAL_32; the two interfaces differ only in
	/// name.
	/// </summary>
	public interface SPECIAL_CHARACTER_32 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(uint[] a);}
	/// <summary>
	/// Items are .NET char values, matching the base SPECIAL&lt;char&gt;.
	/// </summary>
	public interface SPECIAL_CHARACTER_8 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(char[] a);}
	public interface SPECIAL_INTEGER_16 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(short[] a);}
	public interface SPECIAL_INTEGER_32 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(int[] a);}
	public interface SPECIAL_INTEGER_64 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(long[] a);}
	public interface SPECIAL_INTEGER_8 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(sbyte[] a);}
	public interface SPECIAL_NATURAL_16 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(ushort[] a);}
	public interface SPECIAL_NATURAL_32 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(uint[] a);}
	public interface SPECIAL_NATURAL_64 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(ulong[] a);}
	public interface SPECIAL_NATURAL_8 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(byte[] a);}
	/// <summary>
	/// Items are IntPtr, whose size follows the process's pointer size.
	/// </summary>
	public interface SPECIAL_POINTER : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(System.IntPtr[] a);}
	public interface SPECIAL_REAL_32 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(float[] a);}
	public interface SPECIAL_REAL_64 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make(int n); void make_from_native_array(double[] a);}
	/// <summary>
	/// TO_SPECIAL interfaces ask only for typing and make_area; there is no make or native-array
	/// routine, since items live in the area.
	/// </summary>
	public interface TO_SPECIAL_ANY : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	public interface TO_SPECIAL_BOOLEAN : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	public interface TO_SPECIAL_CHARACTER_32 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	public interface TO_SPECIAL_CHARACTER_8 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	public interface TO_SPECIAL_INTEGER_32 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	public interface TO_SPECIAL_NATURAL_64 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	public interface TO_SPECIAL_NATURAL_8 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	public interface TO_SPECIAL_POINTER : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	public interface TO_SPECIAL_REAL_32 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
	/// <summary>
	/// There are ten TO_SPECIAL interfaces, against fifteen SPECIAL ones; no TO_SPECIAL exists for
	/// the 16-bit, 64-bit signed or 32-bit natural elements.
	/// </summary>
	public interface TO_SPECIAL_REAL_64 : ANY {void ____set_type(RT_GENERIC_TYPE a); void make_area(int n);}
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// SPECIAL over element type G: its items are those of native_array.
	/// </summary>
	[Serializable]
	public abstract class SPECIAL<G> : TYPED_ANY {
		/// <summary>
		/// Starts as an empty array, not null, so a SPECIAL read before any make has zero items.
		/// </summary>
		public G[] native_array = new G[0];
		// n default items.
		public void make(int n) { native_array = new G[n]; }
		// The items of a, shared with it.
		public void make_from_native_array(G[] a) { native_array = a; }
	}
	/// <summary>
	/// TO_SPECIAL over element type G: its items are kept in area, a SPECIAL of the same actual generic.
	/// </summary>
	[Serializable]
	public abstract class TO_SPECIAL<G, S> : TYPED_ANY where S : SPECIAL<G>, new() {
		/// <summary>
		/// Null until make_area runs.
		/// </summary>
		public S area;
		/// <summary>
		/// Each call builds a fresh area, so items of an earlier area are no longer reached through
		/// this object.
		/// </summary>
		public void make_area(int n) {
			// The new() constraint on S is what lets this create the area.
			area = new S();
			// The area's type handle is that of S, and its generics are this object's own; for
			// example, a typed TO_SPECIAL_REAL_64 gives SPECIAL_REAL_64 with the same generics,
			// while an untyped one gives null generics.
			area.____set_type(new RT_GENERIC_TYPE { type = typeof(S).TypeHandle, generics = type == null ? null : type.generics });
			// Typed before its items exist, keeping the set-type-then-create order; n = 0 gives an
			// empty area, and a negative n throws OverflowException from the array creation.
			area.make(n);
		}
	}
	/// <summary>
	/// Items are stored as object, though the name attribute gives the consumer ANY as element
	/// type.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_ANY))]
	public class SPECIAL_ANY : SPECIAL<object>, IxbeNix.MetadataConsumer.SPECIAL_ANY { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(bool) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_BOOLEAN))]
	public class SPECIAL_BOOLEAN : SPECIAL<bool>, IxbeNix.MetadataConsumer.SPECIAL_BOOLEAN { }
	/// <summary>
	/// Registers SPECIAL with uint, as SPECIAL_NATURAL_32 does; only the class and its interface
	/// attribute tell them apart.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(uint) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_32))]
	public class SPECIAL_CHARACTER_32 : SPECIAL<uint>, IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_32 { }
	/// <summary>
	/// Element type is the .NET char.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(char) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_8))]
	public class SPECIAL_CHARACTER_8 : SPECIAL<char>, IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_8 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(short) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_INTEGER_16))]
	public class SPECIAL_INTEGER_16 : SPECIAL<short>, IxbeNix.MetadataConsumer.SPECIAL_INTEGER_16 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(int) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_INTEGER_32))]
	public class SPECIAL_INTEGER_32 : SPECIAL<int>, IxbeNix.MetadataConsumer.SPECIAL_INTEGER_32 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(long) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_INTEGER_64))]
	public class SPECIAL_INTEGER_64 : SPECIAL<long>, IxbeNix.MetadataConsumer.SPECIAL_INTEGER_64 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(sbyte) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_INTEGER_8))]
	public class SPECIAL_INTEGER_8 : SPECIAL<sbyte>, IxbeNix.MetadataConsumer.SPECIAL_INTEGER_8 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(ushort) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_NATURAL_16))]
	public class SPECIAL_NATURAL_16 : SPECIAL<ushort>, IxbeNix.MetadataConsumer.SPECIAL_NATURAL_16 { }
	/// <summary>
	/// Same name and element type as SPECIAL_CHARACTER_32; the interface attribute distinguishes
	/// it.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(uint) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_NATURAL_32))]
	public class SPECIAL_NATURAL_32 : SPECIAL<uint>, IxbeNix.MetadataConsumer.SPECIAL_NATURAL_32 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(ulong) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_NATURAL_64))]
	public class SPECIAL_NATURAL_64 : SPECIAL<ulong>, IxbeNix.MetadataConsumer.SPECIAL_NATURAL_64 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(byte) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_NATURAL_8))]
	public class SPECIAL_NATURAL_8 : SPECIAL<byte>, IxbeNix.MetadataConsumer.SPECIAL_NATURAL_8 { }
	/// <summary>
	/// Items are IntPtr values.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(System.IntPtr) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_POINTER))]
	public class SPECIAL_POINTER : SPECIAL<System.IntPtr>, IxbeNix.MetadataConsumer.SPECIAL_POINTER { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(float) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_REAL_32))]
	public class SPECIAL_REAL_32 : SPECIAL<float>, IxbeNix.MetadataConsumer.SPECIAL_REAL_32 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(double) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SPECIAL_REAL_64))]
	public class SPECIAL_REAL_64 : SPECIAL<double>, IxbeNix.MetadataConsumer.SPECIAL_REAL_64 { }
	/// <summary>
	/// The second generic must be the matching SPECIAL class; the constraint S : SPECIAL&lt;G&gt;
	/// rejects a mismatch at compile time.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_ANY))]
	public class TO_SPECIAL_ANY : TO_SPECIAL<object, SPECIAL_ANY>, IxbeNix.MetadataConsumer.TO_SPECIAL_ANY { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(bool) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_BOOLEAN))]
	public class TO_SPECIAL_BOOLEAN : TO_SPECIAL<bool, SPECIAL_BOOLEAN>, IxbeNix.MetadataConsumer.TO_SPECIAL_BOOLEAN { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(uint) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_CHARACTER_32))]
	public class TO_SPECIAL_CHARACTER_32 : TO_SPECIAL<uint, SPECIAL_CHARACTER_32>, IxbeNix.MetadataConsumer.TO_SPECIAL_CHARACTER_32 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(char) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_CHARACTER_8))]
	public class TO_SPECIAL_CHARACTER_8 : TO_SPECIAL<char, SPECIAL_CHARACTER_8>, IxbeNix.MetadataConsumer.TO_SPECIAL_CHARACTER_8 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(int) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_INTEGER_32))]
	public class TO_SPECIAL_INTEGER_32 : TO_SPECIAL<int, SPECIAL_INTEGER_32>, IxbeNix.MetadataConsumer.TO_SPECIAL_INTEGER_32 { }
	/// <summary>
	/// Area holds ulong items in a SPECIAL_NATURAL_64.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(ulong) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_NATURAL_64))]
	public class TO_SPECIAL_NATURAL_64 : TO_SPECIAL<ulong, SPECIAL_NATURAL_64>, IxbeNix.MetadataConsumer.TO_SPECIAL_NATURAL_64 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(byte) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_NATURAL_8))]
	public class TO_SPECIAL_NATURAL_8 : TO_SPECIAL<byte, SPECIAL_NATURAL_8>, IxbeNix.MetadataConsumer.TO_SPECIAL_NATURAL_8 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(System.IntPtr) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_POINTER))]
	public class TO_SPECIAL_POINTER : TO_SPECIAL<System.IntPtr, SPECIAL_POINTER>, IxbeNix.MetadataConsumer.TO_SPECIAL_POINTER { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(float) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_REAL_32))]
	public class TO_SPECIAL_REAL_32 : TO_SPECIAL<float, SPECIAL_REAL_32>, IxbeNix.MetadataConsumer.TO_SPECIAL_REAL_32 { }
	/// <summary>
	/// For example, make_area(3) here yields a SPECIAL_REAL_64 area holding three 0.0 items.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] { typeof(double) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TO_SPECIAL_REAL_64))]
	public class TO_SPECIAL_REAL_64 : TO_SPECIAL<double, SPECIAL_REAL_64>, IxbeNix.MetadataConsumer.TO_SPECIAL_REAL_64 { }
}
