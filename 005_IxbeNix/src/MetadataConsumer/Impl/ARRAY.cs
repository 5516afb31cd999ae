/*
 * Declares one empty marker interface per element type and an abstract generic ARRAY<G>, with a
 * concrete class for each type that the attributes tie to the runtime name ARRAY with its generic
 * argument and to its marker interface. Items live in area, and lower is the index given to
 * area[0]. make allocates by bounds and make_from_cil wraps a CIL array with lower 1.
 * make_from_array takes another array's area and lower, so writes through either object show in
 * both.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Marker interfaces with no members; each is what an RT_INTERFACE_TYPE_ATTRIBUTE below names
	/// for its class.
	/// </summary>
	public interface ARRAY_ANY : ANY { }
	public interface ARRAY_BOOLEAN : ANY { }
	public interface ARRAY_CHARACTER_32 : ANY { }
	public interface ARRAY_CHARACTER_8 : ANY { }
	public interface ARRAY_INTEGER_32 : ANY { }
	public interface ARRAY_NATURAL_64 : ANY { }
	public interface ARRAY_NATURAL_8 : ANY { }
	public interface ARRAY_POINTER : ANY { }
	public interface ARRAY_REAL_32 : ANY { }
	public interface ARRAY_REAL_64 : ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// ARRAY over element type G: items area[0 .. count-1] stand at indexes lower .. lower+count-1.
	/// </summary>
	[Serializable]
	public abstract class ARRAY<G> : TYPED_ANY {
		/// <summary>
		/// Starts as a zero-length array rather than null, so an array that has not been made holds
		/// no items.
		/// </summary>
		public G[] area = new G[0];
		/// <summary>
		/// Index of area[0]; with the default 1 and an empty area, an unmade array has bounds 1 ..
		/// 0.
		/// </summary>
		public int lower = 1;
		// Bounds l .. u with default items; u = l - 1 gives an empty array.
		public void make(int l, int u) {
			// Example: make(5, 7) sets lower 5 and a length of 3, giving indexes 5, 6 and 7;
			// make(1, 0) gives length 0; u below l - 1 gives a negative length, and the allocation
			// throws OverflowException.
			lower = l; area = new G[u - l + 1];
		}
		// Shares the items of a, as the original make_from_array does.
		protected void share(ARRAY<G> a) { lower = a.lower; area = a.area; }
		/// <summary>
		/// Wraps a without copying, so later writes to a show in this array; indexes start at 1
		/// whatever a held before.
		/// </summary>
		public void make_from_cil(G[] a) { lower = 1; area = a; }
	}
	/// <summary>
	/// Elements of ARRAY [ANY] are kept as object.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_ANY))]
	public class ARRAY_ANY : ARRAY<object>, IxbeNix.MetadataConsumer.ARRAY_ANY {
		// The cast needs a to be an ARRAY<object>; any other implementer of the interface throws
		// InvalidCastException.
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_ANY a) { share((ARRAY<object>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(bool) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_BOOLEAN))]
	public class ARRAY_BOOLEAN : ARRAY<bool>, IxbeNix.MetadataConsumer.ARRAY_BOOLEAN {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_BOOLEAN a) { share((ARRAY<bool>)a); }
	}
	/// <summary>
	/// CHARACTER_32 items are kept as uint, not as the 16-bit char.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(uint) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_CHARACTER_32))]
	public class ARRAY_CHARACTER_32 : ARRAY<uint>, IxbeNix.MetadataConsumer.ARRAY_CHARACTER_32 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_CHARACTER_32 a) { share((ARRAY<uint>)a); }
	}
	/// <summary>
	/// CHARACTER_8 items are kept as char.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(char) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_CHARACTER_8))]
	public class ARRAY_CHARACTER_8 : ARRAY<char>, IxbeNix.MetadataConsumer.ARRAY_CHARACTER_8 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_CHARACTER_8 a) { share((ARRAY<char>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(int) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_INTEGER_32))]
	public class ARRAY_INTEGER_32 : ARRAY<int>, IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 a) { share((ARRAY<int>)a); }
	}
	/// <summary>
	/// NATURAL_64 items are kept as ulong, and NATURAL_8 items below as byte.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(ulong) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_NATURAL_64))]
	public class ARRAY_NATURAL_64 : ARRAY<ulong>, IxbeNix.MetadataConsumer.ARRAY_NATURAL_64 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_NATURAL_64 a) { share((ARRAY<ulong>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(byte) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_NATURAL_8))]
	public class ARRAY_NATURAL_8 : ARRAY<byte>, IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 a) { share((ARRAY<byte>)a); }
	}
	/// <summary>
	/// POINTER items are kept as IntPtr.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(System.IntPtr) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_POINTER))]
	public class ARRAY_POINTER : ARRAY<System.IntPtr>, IxbeNix.MetadataConsumer.ARRAY_POINTER {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_POINTER a) { share((ARRAY<System.IntPtr>)a); }
	}
	/// <summary>
	/// REAL_32 items are kept as float, and REAL_64 items below as double.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(float) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_REAL_32))]
	public class ARRAY_REAL_32 : ARRAY<float>, IxbeNix.MetadataConsumer.ARRAY_REAL_32 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_REAL_32 a) { share((ARRAY<float>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] { typeof(double) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAY_REAL_64))]
	public class ARRAY_REAL_64 : ARRAY<double>, IxbeNix.MetadataConsumer.ARRAY_REAL_64 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_REAL_64 a) { share((ARRAY<double>)a); }
	}
}
