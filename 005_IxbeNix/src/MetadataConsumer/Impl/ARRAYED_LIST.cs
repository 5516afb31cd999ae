/*
 * Declares one empty marker interface per element type and one for the cursor, then an abstract
 * generic ARRAYED_LIST<G> with one concrete class per element type, tied by attributes to the
 * runtime name ARRAYED_LIST with its generic argument. A list keeps its items in area and uses
 * only the first count slots; area.Length is its capacity. make sets an empty list of given
 * capacity, make_filled and the two-bound make fill it with default items, and make_from_array
 * takes over an ARRAY's storage. ARRAYED_LIST_CURSOR records a position as a bare index.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Marker interfaces with no members; each is what an RT_INTERFACE_TYPE_ATTRIBUTE below names
	/// for its class.
	/// </summary>
	public interface ARRAYED_LIST_ANY : ANY { }
	public interface ARRAYED_LIST_BOOLEAN : ANY { }
	public interface ARRAYED_LIST_CHARACTER_32 : ANY { }
	public interface ARRAYED_LIST_CHARACTER_8 : ANY { }
	public interface ARRAYED_LIST_INTEGER_32 : ANY { }
	public interface ARRAYED_LIST_NATURAL_64 : ANY { }
	public interface ARRAYED_LIST_NATURAL_8 : ANY { }
	public interface ARRAYED_LIST_POINTER : ANY { }
	public interface ARRAYED_LIST_REAL_32 : ANY { }
	public interface ARRAYED_LIST_REAL_64 : ANY { }
	/// <summary>
	/// The cursor's marker interface.
	/// </summary>
	public interface ARRAYED_LIST_CURSOR : ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// ARRAYED_LIST over element type G: the first count items of area, index 1 at area[0].
	/// </summary>
	[Serializable]
	public abstract class ARRAYED_LIST<G> : TYPED_ANY {
		/// <summary>
		/// Starts as a zero-length array, so a list that has not been made has capacity 0 rather
		/// than null storage.
		/// </summary>
		public G[] area = new G[0];
		/// <summary>
		/// Number of used slots; each make shown keeps it at most area.Length, and share sets the
		/// two equal.
		/// </summary>
		public int count;
		// Empty list with room for n items.
		public void make(int n) {
			// Example: make(4) gives four free slots and count 0; a negative n makes the
			// allocation throw OverflowException.
			area = new G[n]; count = 0;
		}
		// List of n default items.
		public void make_filled(int n) { make(n); count = n; }
		// array_make: the u - l + 1 default items of an array with bounds l .. u.
		public void make(int l, int u) {
			// Only the number of bounds is kept: make(3, 5) calls make_filled(3), giving three
			// default items with item 1 at area[0], and 3 and 5 themselves are dropped; make(1, 0)
			// gives an empty list.
			make_filled(u - l + 1);
		}
		// The items of a, shared with it.
		protected void share(ARRAY<G> a) { area = a.area; count = a.area.Length; }
	}
	/// <summary>
	/// Elements of ARRAYED_LIST [ANY] are kept as object.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_ANY))]
	public class ARRAYED_LIST_ANY : ARRAYED_LIST<object>, IxbeNix.MetadataConsumer.ARRAYED_LIST_ANY {
		// The cast needs a to be an ARRAY<object>; any other implementer of the interface throws
		// InvalidCastException, and the same holds for each typed make_from_array below.
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_ANY a) { share((ARRAY<object>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(bool) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_BOOLEAN))]
	public class ARRAYED_LIST_BOOLEAN : ARRAYED_LIST<bool>, IxbeNix.MetadataConsumer.ARRAYED_LIST_BOOLEAN {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_BOOLEAN a) { share((ARRAY<bool>)a); }
	}
	/// <summary>
	/// CHARACTER_32 items are kept as uint, and CHARACTER_8 items below as char.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(uint) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_CHARACTER_32))]
	public class ARRAYED_LIST_CHARACTER_32 : ARRAYED_LIST<uint>, IxbeNix.MetadataConsumer.ARRAYED_LIST_CHARACTER_32 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_CHARACTER_32 a) { share((ARRAY<uint>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(char) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_CHARACTER_8))]
	public class ARRAYED_LIST_CHARACTER_8 : ARRAYED_LIST<char>, IxbeNix.MetadataConsumer.ARRAYED_LIST_CHARACTER_8 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_CHARACTER_8 a) { share((ARRAY<char>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(int) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_INTEGER_32))]
	public class ARRAYED_LIST_INTEGER_32 : ARRAYED_LIST<int>, IxbeNix.MetadataConsumer.ARRAYED_LIST_INTEGER_32 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 a) { share((ARRAY<int>)a); }
	}
	/// <summary>
	/// NATURAL_64 items are kept as ulong, and NATURAL_8 items below as byte.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(ulong) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_NATURAL_64))]
	public class ARRAYED_LIST_NATURAL_64 : ARRAYED_LIST<ulong>, IxbeNix.MetadataConsumer.ARRAYED_LIST_NATURAL_64 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_NATURAL_64 a) { share((ARRAY<ulong>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(byte) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_NATURAL_8))]
	public class ARRAYED_LIST_NATURAL_8 : ARRAYED_LIST<byte>, IxbeNix.MetadataConsumer.ARRAYED_LIST_NATURAL_8 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 a) { share((ARRAY<byte>)a); }
	}
	/// <summary>
	/// POINTER items are kept as IntPtr.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(System.IntPtr) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_POINTER))]
	public class ARRAYED_LIST_POINTER : ARRAYED_LIST<System.IntPtr>, IxbeNix.MetadataConsumer.ARRAYED_LIST_POINTER {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_POINTER a) { share((ARRAY<System.IntPtr>)a); }
	}
	/// <summary>
	/// REAL_32 items are kept as float, and REAL_64 items below as double.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(float) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_REAL_32))]
	public class ARRAYED_LIST_REAL_32 : ARRAYED_LIST<float>, IxbeNix.MetadataConsumer.ARRAYED_LIST_REAL_32 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_REAL_32 a) { share((ARRAY<float>)a); }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new Type[] { typeof(double) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_REAL_64))]
	public class ARRAYED_LIST_REAL_64 : ARRAYED_LIST<double>, IxbeNix.MetadataConsumer.ARRAYED_LIST_REAL_64 {
		public void make_from_array(IxbeNix.MetadataConsumer.ARRAY_REAL_64 a) { share((ARRAY<double>)a); }
	}
	/// <summary>Cursor of an ARRAYED_LIST: the index of the item it marks.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST_CURSOR"), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_LIST_CURSOR))]
	public class ARRAYED_LIST_CURSOR : ANY, IxbeNix.MetadataConsumer.ARRAYED_LIST_CURSOR {
		/// <summary>
		/// A bare index with no link to any list, so it is not checked against a list's count or
		/// later changes to it.
		/// </summary>
		public int index;
		/// <summary>
		/// Stores i as given; 0 or a value past the end is kept unchanged.
		/// </summary>
		public void make(int i) { index = i; }
	}
}
