/*
 * Gives the consumer a set of container interfaces and abstract routine classes for each element
 * type it uses: object, bool, char, uint, int, byte, ulong, IntPtr, float and double. Each routine
 * is static and takes its target as a Current parameter typed by the interface. That way one
 * routine works for any implementer, and it reaches the implementer only through interface calls.
 * The instance bodies here are is_empty in the FINITE and INFINITE classes and bag_put in the
 * TABLE classes. Each of them casts this to the matching interface and forwards to such a routine.
 * Collection routines are built only from has, prune, bag_put and new_cursor. Invariant routines
 * pass control from a descendant's check to its ancestor's. No state is held here; all data lives
 * in the implementers.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using ITEMS = IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE;

namespace IxbeNix.MetadataConsumer {
	// The consumer's container interfaces over each element type: the features the generic
	// instances' shared routines call on them.
	public interface CONTAINER_ANY : ANY {bool is_empty(); bool has([In] object v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	/// <summary>
	/// bag_put and prune are the only members added. ddg extends through bag_put, and ddh removes
	/// through prune.
	/// </summary>
	public interface COLLECTION_ANY : CONTAINER_ANY {void bag_put([In] object v); void prune([In] object v);}
	/// <summary>
	/// Declares nothing of its own. It is the type that BAG_ANY.dfs, TABLE_ANY_INTEGER_32 and
	/// TABLE_ANY_ANY build on.
	/// </summary>
	public interface BAG_ANY : COLLECTION_ANY {}
	/// <summary>
	/// Adds no members to CONTAINER_ANY. count first appears one level down, on FINITE_ANY.
	/// </summary>
	public interface BOX_ANY : CONTAINER_ANY {}
	public interface FINITE_ANY : BOX_ANY {int count();}
	/// <summary>
	/// Adds index_set, which returns an INTEGER_INTERVAL, to a table whose keys are int.
	/// </summary>
	public interface INDEXABLE_ANY_INTEGER_32 : TABLE_ANY_INTEGER_32 {INTEGER_INTERVAL index_set();}
	/// <summary>
	/// Joins the bag features with TABLE&lt;object, int&gt;. That interface has no members and only
	/// records the element type and key type in the type itself.
	/// </summary>
	public interface TABLE_ANY_INTEGER_32 : BAG_ANY, TABLE<object, int> {}
	/// <summary>
	/// Same four members as CONTAINER_ANY, with bool elements. The other element types below repeat
	/// this shape, each with its own value type.
	/// </summary>
	public interface CONTAINER_BOOLEAN : ANY {bool is_empty(); bool has([In] bool v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_BOOLEAN : CONTAINER_BOOLEAN {void bag_put([In] bool v); void prune([In] bool v);}
	public interface BAG_BOOLEAN : COLLECTION_BOOLEAN {}
	public interface BOX_BOOLEAN : CONTAINER_BOOLEAN {}
	public interface FINITE_BOOLEAN : BOX_BOOLEAN {int count();}
	/// <summary>
	/// ACTIVE and CURSOR_STRUCTURE add no members; each only extends the level above.
	/// </summary>
	public interface ACTIVE_BOOLEAN : BAG_BOOLEAN {}
	public interface CURSOR_STRUCTURE_BOOLEAN : ACTIVE_BOOLEAN {}
	/// <summary>
	/// UNBOUNDED adds no members to FINITE.
	/// </summary>
	public interface UNBOUNDED_BOOLEAN : FINITE_BOOLEAN {}
	public interface INDEXABLE_BOOLEAN_INTEGER_32 : TABLE_BOOLEAN_INTEGER_32 {INTEGER_INTERVAL index_set();}
	public interface TABLE_BOOLEAN_INTEGER_32 : BAG_BOOLEAN, TABLE<bool, int> {}
	public interface CONTAINER_CHARACTER_8 : ANY {bool is_empty(); bool has([In] char v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_CHARACTER_8 : CONTAINER_CHARACTER_8 {void bag_put([In] char v); void prune([In] char v);}
	public interface BAG_CHARACTER_8 : COLLECTION_CHARACTER_8 {}
	public interface BOX_CHARACTER_8 : CONTAINER_CHARACTER_8 {}
	public interface FINITE_CHARACTER_8 : BOX_CHARACTER_8 {int count();}
	public interface ACTIVE_CHARACTER_8 : BAG_CHARACTER_8 {}
	public interface CURSOR_STRUCTURE_CHARACTER_8 : ACTIVE_CHARACTER_8 {}
	public interface UNBOUNDED_CHARACTER_8 : FINITE_CHARACTER_8 {}
	public interface INDEXABLE_CHARACTER_8_INTEGER_32 : TABLE_CHARACTER_8_INTEGER_32 {INTEGER_INTERVAL index_set();}
	/// <summary>
	/// CHARACTER_32 elements are passed as uint, not as char.
	/// </summary>
	public interface CONTAINER_CHARACTER_32 : ANY {bool is_empty(); bool has([In] uint v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_CHARACTER_32 : CONTAINER_CHARACTER_32 {void bag_put([In] uint v); void prune([In] uint v);}
	public interface BAG_CHARACTER_32 : COLLECTION_CHARACTER_32 {}
	/// <summary>
	/// For CHARACTER_32, FINITE extends CONTAINER directly, with no BOX level between them. POINTER
	/// and REAL_64 below have the same shape.
	/// </summary>
	public interface FINITE_CHARACTER_32 : CONTAINER_CHARACTER_32 {int count();}
	public interface UNBOUNDED_CHARACTER_32 : FINITE_CHARACTER_32 {}
	public interface INDEXABLE_CHARACTER_32_INTEGER_32 : TABLE_CHARACTER_32_INTEGER_32 {INTEGER_INTERVAL index_set();}
	public interface TABLE_CHARACTER_32_INTEGER_32 : BAG_CHARACTER_32, TABLE<uint, int> {}
	/// <summary>
	/// INTEGER_32 elements are passed as int.
	/// </summary>
	public interface CONTAINER_INTEGER_32 : ANY {bool is_empty(); bool has([In] int v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_INTEGER_32 : CONTAINER_INTEGER_32 {void bag_put([In] int v); void prune([In] int v);}
	public interface BAG_INTEGER_32 : COLLECTION_INTEGER_32 {}
	public interface BOX_INTEGER_32 : CONTAINER_INTEGER_32 {}
	public interface FINITE_INTEGER_32 : BOX_INTEGER_32 {int count();}
	public interface ACTIVE_INTEGER_32 : BAG_INTEGER_32 {}
	public interface CURSOR_STRUCTURE_INTEGER_32 : ACTIVE_INTEGER_32 {}
	public interface INDEXABLE_INTEGER_32_INTEGER_32 : TABLE_INTEGER_32_INTEGER_32 {INTEGER_INTERVAL index_set();}
	public interface TABLE_INTEGER_32_INTEGER_32 : BAG_INTEGER_32, TABLE<int, int> {}
	/// <summary>
	/// NATURAL_8 elements are passed as byte.
	/// </summary>
	public interface CONTAINER_NATURAL_8 : ANY {bool is_empty(); bool has([In] byte v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_NATURAL_8 : CONTAINER_NATURAL_8 {void bag_put([In] byte v); void prune([In] byte v);}
	public interface BAG_NATURAL_8 : COLLECTION_NATURAL_8 {}
	public interface BOX_NATURAL_8 : CONTAINER_NATURAL_8 {}
	public interface FINITE_NATURAL_8 : BOX_NATURAL_8 {int count();}
	public interface ACTIVE_NATURAL_8 : BAG_NATURAL_8 {}
	public interface CURSOR_STRUCTURE_NATURAL_8 : ACTIVE_NATURAL_8 {}
	public interface UNBOUNDED_NATURAL_8 : FINITE_NATURAL_8 {}
	public interface INDEXABLE_NATURAL_8_INTEGER_32 : TABLE_NATURAL_8_INTEGER_32 {INTEGER_INTERVAL index_set();}
	public interface TABLE_NATURAL_8_INTEGER_32 : BAG_NATURAL_8, TABLE<byte, int> {}
	/// <summary>
	/// NATURAL_64 elements are passed as ulong.
	/// </summary>
	public interface CONTAINER_NATURAL_64 : ANY {bool is_empty(); bool has([In] ulong v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_NATURAL_64 : CONTAINER_NATURAL_64 {void bag_put([In] ulong v); void prune([In] ulong v);}
	public interface BAG_NATURAL_64 : COLLECTION_NATURAL_64 {}
	public interface BOX_NATURAL_64 : CONTAINER_NATURAL_64 {}
	public interface FINITE_NATURAL_64 : BOX_NATURAL_64 {int count();}
	public interface ACTIVE_NATURAL_64 : BAG_NATURAL_64 {}
	public interface CURSOR_STRUCTURE_NATURAL_64 : ACTIVE_NATURAL_64 {}
	public interface UNBOUNDED_NATURAL_64 : FINITE_NATURAL_64 {}
	public interface INDEXABLE_NATURAL_64_INTEGER_32 : TABLE_NATURAL_64_INTEGER_32 {INTEGER_INTERVAL index_set();}
	public interface TABLE_NATURAL_64_INTEGER_32 : BAG_NATURAL_64, TABLE<ulong, int> {}
	/// <summary>
	/// POINTER elements are passed as System.IntPtr.
	/// </summary>
	public interface CONTAINER_POINTER : ANY {bool is_empty(); bool has([In] System.IntPtr v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_POINTER : CONTAINER_POINTER {void bag_put([In] System.IntPtr v); void prune([In] System.IntPtr v);}
	public interface BAG_POINTER : COLLECTION_POINTER {}
	public interface FINITE_POINTER : CONTAINER_POINTER {int count();}
	public interface ACTIVE_POINTER : BAG_POINTER {}
	public interface CURSOR_STRUCTURE_POINTER : ACTIVE_POINTER {}
	public interface UNBOUNDED_POINTER : FINITE_POINTER {}
	public interface INDEXABLE_POINTER_INTEGER_32 : TABLE_POINTER_INTEGER_32 {INTEGER_INTERVAL index_set();}
	/// <summary>
	/// REAL_32 elements are passed as float, and REAL_64 elements below as double.
	/// </summary>
	public interface CONTAINER_REAL_32 : ANY {bool is_empty(); bool has([In] float v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_REAL_32 : CONTAINER_REAL_32 {void bag_put([In] float v); void prune([In] float v);}
	public interface BAG_REAL_32 : COLLECTION_REAL_32 {}
	public interface BOX_REAL_32 : CONTAINER_REAL_32 {}
	public interface FINITE_REAL_32 : BOX_REAL_32 {int count();}
	public interface ACTIVE_REAL_32 : BAG_REAL_32 {}
	public interface CURSOR_STRUCTURE_REAL_32 : ACTIVE_REAL_32 {}
	public interface UNBOUNDED_REAL_32 : FINITE_REAL_32 {}
	public interface INDEXABLE_REAL_32_INTEGER_32 : TABLE_REAL_32_INTEGER_32 {INTEGER_INTERVAL index_set();}
	public interface CONTAINER_REAL_64 : ANY {bool is_empty(); bool has([In] double v); void _set_object_comparison(bool a); ITEMS new_cursor();}
	public interface COLLECTION_REAL_64 : CONTAINER_REAL_64 {void bag_put([In] double v); void prune([In] double v);}
	public interface BAG_REAL_64 : COLLECTION_REAL_64 {}
	public interface FINITE_REAL_64 : CONTAINER_REAL_64 {int count();}
	public interface ACTIVE_REAL_64 : BAG_REAL_64 {}
	public interface CURSOR_STRUCTURE_REAL_64 : ACTIVE_REAL_64 {}
	public interface UNBOUNDED_REAL_64 : FINITE_REAL_64 {}
	public interface INDEXABLE_REAL_64_INTEGER_32 : TABLE_REAL_64_INTEGER_32 {INTEGER_INTERVAL index_set();}
	/// <summary>
	/// Here the key type is object rather than int.
	/// </summary>
	public interface TABLE_ANY_ANY : BAG_ANY, TABLE<object, object> {}
	/// <summary>
	/// Has no members. Implementing it only marks which element type G and key type K a table uses.
	/// </summary>
	public interface TABLE<G, K> : ANY {}
	/// <summary>
	/// INFINITE sits under BOX, so any INFINITE_INTEGER_32 is also a CONTAINER_INTEGER_32, and that
	/// level's routines accept it.
	/// </summary>
	public interface INFINITE_INTEGER_32 : BOX_INTEGER_32 {}
	/// <summary>
	/// COUNTABLE adds no members to INFINITE.
	/// </summary>
	public interface COUNTABLE_INTEGER_32 : INFINITE_INTEGER_32 {}
	/// <summary>
	/// The TYPE_ interfaces carry no members beyond ANY. Each one differs only in the element name
	/// it carries.
	/// </summary>
	public interface TYPE_ANY : ANY {}
	public interface TYPE_CHARACTER_8 : ANY {}
	public interface TYPE_INTEGER_16 : ANY {}
	public interface TYPE_INTEGER_32 : ANY {}
	public interface TYPE_INTEGER_64 : ANY {}
	public interface TYPE_INTEGER_8 : ANY {}
	public interface TYPE_NATURAL_16 : ANY {}
	public interface TYPE_NATURAL_32 : ANY {}
	public interface TYPE_NATURAL_64 : ANY {}
	public interface TYPE_NATURAL_8 : ANY {}
	public interface TYPE_POINTER : ANY {}
	public interface TYPE_REAL_32 : ANY {}
}

namespace IxbeNix.MetadataConsumer.Impl {
	// Routines of CONTAINER [ANY], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(IxbeNix.MetadataConsumer.ANY)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_ANY))]
	public abstract class CONTAINER_ANY : ANY {
		public abstract bool has([In] object v);
		public abstract ITEMS new_cursor();
		// Returns whatever Current.is_empty returns, called through the interface.
		public static bool chs([In] IxbeNix.MetadataConsumer.CONTAINER_ANY Current) {return Current.is_empty();}
		// Returns true without reading Current, so the result is true even for an empty container.
		public static bool cht([In] IxbeNix.MetadataConsumer.CONTAINER_ANY Current) {return true;}
		// Turns object comparison on by passing true to Current._set_object_comparison. chv below
		// passes false.
		public static void chu([In] IxbeNix.MetadataConsumer.CONTAINER_ANY Current) {Current._set_object_comparison(true);}
		public static void chv([In] IxbeNix.MetadataConsumer.CONTAINER_ANY Current) {Current._set_object_comparison(false);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(IxbeNix.MetadataConsumer.ANY)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_ANY))]
	public abstract class COLLECTION_ANY : CONTAINER_ANY {
		// This is the first class in the ANY branch to declare is_empty, although CONTAINER_ANY's
		// routines already call it through the interface.
		public abstract bool is_empty();
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] object v);
		// The removal that ddh repeats. This routine does not fix how many occurrences one call
		// removes; that is left to the implementer.
		public abstract void prune([In] object v);
		// Forwards v unchanged to Current.has and returns that answer.
		public static bool ddf([In] IxbeNix.MetadataConsumer.COLLECTION_ANY Current, [In] object v) {return Current.has(v);}
		// Opens a fresh cursor on other and passes each item to Current.bag_put, cast to object.
		// If other yields a and then b, Current gets bag_put(a) and then bag_put(b). If the fresh
		// cursor is already after, nothing is added.
		public static void ddg([In] IxbeNix.MetadataConsumer.COLLECTION_ANY Current, [In] IxbeNix.MetadataConsumer.CONTAINER_ANY other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((object)c.item());}
		// Calls prune for as long as has reports v, so the loop ends only when has returns false.
		// If Current holds v three times and each prune removes one, prune runs three times and
		// has is asked four times. When v is absent, prune is never called.
		public static void ddh([In] IxbeNix.MetadataConsumer.COLLECTION_ANY Current, [In] object v) {while (Current.has(v)) Current.prune(v);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] {typeof(IxbeNix.MetadataConsumer.ANY)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_ANY))]
	public abstract class BAG_ANY : COLLECTION_ANY {
		// Calls _invariant on Current unless PELRIVIK_RUNTIME.is_invariant_checked_for returns
		// true for the BAG_ANY type handle. The flag is read again on every call.
		public static void dfs([In] IxbeNix.MetadataConsumer.BAG_ANY Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_ANY).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(IxbeNix.MetadataConsumer.ANY)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BOX_ANY))]
	public abstract class BOX_ANY : CONTAINER_ANY {
		// count of its FINITE descendant.
		public abstract int count();
		// Uses the same guard as dfs, keyed on the BOX_ANY type handle, and then calls _invariant.
		public static void cuk([In] IxbeNix.MetadataConsumer.BOX_ANY Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BOX_ANY).TypeHandle)) _invariant(Current);}
	}
	// Routines of CONTAINER [BOOLEAN], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN))]
	public abstract class CONTAINER_BOOLEAN : ANY {
		public abstract bool is_empty();
		public abstract bool has([In] bool v);
		public abstract ITEMS new_cursor();
		// Forwards to the implementer's is_empty through the interface. For a FINITE_BOOLEAN
		// implementer, that comes to count() == 0.
		public static bool cin([In] IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN Current) {return Current.is_empty();}
		// Returns true for any Current. The matching routines for the other element types (cjc,
		// cke, cia, civ, cih, cjq, cjj and cjx) also return a plain true.
		public static bool cio([In] IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN Current) {return true;}
		// Turns object comparison on; ciq below turns it off.
		public static void cip([In] IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN Current) {Current._set_object_comparison(true);}
		public static void ciq([In] IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN Current) {Current._set_object_comparison(false);}
		// Reads the runtime flag for the CONTAINER_BOOLEAN type handle and calls _invariant on
		// Current only when the flag is false. dea reaches this routine from the COLLECTION level.
		public static void cir([In] IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_BOOLEAN))]
	public abstract class COLLECTION_BOOLEAN : CONTAINER_BOOLEAN {
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] bool v);
		// The removal that ddz repeats.
		public abstract void prune([In] bool v);
		// Forwards to Current.has with the same bool value.
		public static bool ddx([In] IxbeNix.MetadataConsumer.COLLECTION_BOOLEAN Current, [In] bool v) {return Current.has(v);}
		// Works like ddg, except that each cursor item is cast to bool before bag_put.
		public static void ddy([In] IxbeNix.MetadataConsumer.COLLECTION_BOOLEAN Current, [In] IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((bool)c.item());}
		// If Current holds true twice and each prune removes one, passing true calls prune twice
		// and then stops when has returns false.
		public static void ddz([In] IxbeNix.MetadataConsumer.COLLECTION_BOOLEAN Current, [In] bool v) {while (Current.has(v)) Current.prune(v);}
		// Guarded by the COLLECTION_BOOLEAN flag. When that flag is false, it calls cir, which
		// checks the CONTAINER_BOOLEAN flag before calling _invariant. So _invariant runs only
		// when both flags are false.
		public static void dea([In] IxbeNix.MetadataConsumer.COLLECTION_BOOLEAN Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COLLECTION_BOOLEAN).TypeHandle)) cir(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ACTIVE_BOOLEAN))]
	public abstract class ACTIVE_BOOLEAN : BAG_BOOLEAN {
		// Guarded by the ACTIVE_BOOLEAN flag, it passes Current to BAG_BOOLEAN.dgb. The TABLE
		// level's dhn calls the same routine.
		public static void dlw([In] IxbeNix.MetadataConsumer.ACTIVE_BOOLEAN Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.ACTIVE_BOOLEAN).TypeHandle)) BAG_BOOLEAN.dgb(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] {typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_BOOLEAN))]
	public abstract class FINITE_BOOLEAN : BOX_BOOLEAN {
		public abstract int count();
		// Casts this to the FINITE_BOOLEAN interface to reach cwi. The cast throws
		// InvalidCastException if the concrete class does not implement that interface.
		public override bool is_empty() {return cwi((IxbeNix.MetadataConsumer.FINITE_BOOLEAN)this);}
		// A count of 0 gives true and a count of 4 gives false. Any nonzero count, including a
		// negative one, reads as non-empty.
		public static bool cwi([In] IxbeNix.MetadataConsumer.FINITE_BOOLEAN Current) {return Current.count() == 0;}
		// Guarded by the FINITE_BOOLEAN flag, it passes Current on to BOX_BOOLEAN.cut.
		public static void cwj([In] IxbeNix.MetadataConsumer.FINITE_BOOLEAN Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_BOOLEAN).TypeHandle)) BOX_BOOLEAN.cut(Current);}
	}
	// Routines of CONTAINER [CHARACTER_8], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(char)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8))]
	public abstract class CONTAINER_CHARACTER_8 : ANY {
		// Declares is_empty, has and new_cursor abstract. The FINITE_CHARACTER_8 class below
		// derives is_empty from count.
		public abstract bool is_empty();
		public abstract bool has([In] char v);
		public abstract ITEMS new_cursor();
		// Forwards to Current.is_empty through the interface.
		public static bool cjb([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8 Current) {return Current.is_empty();}
		public static bool cjc([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8 Current) {return true;}
		// Turns object comparison on; cje below turns it off.
		public static void cjd([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8 Current) {Current._set_object_comparison(true);}
		public static void cje([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8 Current) {Current._set_object_comparison(false);}
		// The last step of the invariant chain that dem starts at the COLLECTION level.
		public static void cjf([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(char)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_8))]
	public abstract class COLLECTION_CHARACTER_8 : CONTAINER_CHARACTER_8 {
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] char v);
		// The removal that del repeats.
		public abstract void prune([In] char v);
		// Forwards to Current.has with the same char.
		public static bool dej([In] IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_8 Current, [In] char v) {return Current.has(v);}
		// Casts each cursor item to char before bag_put. If other yields 'x', 'y' and then 'x',
		// bag_put runs three times, duplicates included, because nothing here filters them.
		public static void dek([In] IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_8 Current, [In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8 other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((char)c.item());}
		// Stops as soon as has returns false for v. If v is absent at the start, it does nothing.
		public static void del([In] IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_8 Current, [In] char v) {while (Current.has(v)) Current.prune(v);}
		// The chain runs dem, then cjf, then _invariant, and each step is guarded by its own
		// type's flag. With this level's flag false and CONTAINER_CHARACTER_8's flag true, cjf is
		// entered but _invariant is skipped.
		public static void dem([In] IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_8 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_8).TypeHandle)) cjf(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] {typeof(char)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ACTIVE_CHARACTER_8))]
	public abstract class ACTIVE_CHARACTER_8 : BAG_CHARACTER_8 {
		// Guarded by the ACTIVE_CHARACTER_8 flag, it passes Current on to BAG_CHARACTER_8.dgh.
		public static void dmc([In] IxbeNix.MetadataConsumer.ACTIVE_CHARACTER_8 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.ACTIVE_CHARACTER_8).TypeHandle)) BAG_CHARACTER_8.dgh(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] {typeof(char)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_CHARACTER_8))]
	public abstract class FINITE_CHARACTER_8 : BOX_CHARACTER_8 {
		public abstract int count();
		// Uses the same cast-and-forward pattern as FINITE_BOOLEAN.is_empty, here reaching cwq.
		public override bool is_empty() {return cwq((IxbeNix.MetadataConsumer.FINITE_CHARACTER_8)this);}
		// A count of 1 gives false; only a count of exactly 0 gives true.
		public static bool cwq([In] IxbeNix.MetadataConsumer.FINITE_CHARACTER_8 Current) {return Current.count() == 0;}
		// Guarded by the FINITE_CHARACTER_8 flag, it passes Current on to BOX_CHARACTER_8.cuz.
		public static void cwr([In] IxbeNix.MetadataConsumer.FINITE_CHARACTER_8 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_CHARACTER_8).TypeHandle)) BOX_CHARACTER_8.cuz(Current);}
	}
	// Routines of CONTAINER [CHARACTER_32], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(uint)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_32))]
	public abstract class CONTAINER_CHARACTER_32 : ANY {
		// Elements are uint. FINITE_CHARACTER_32 below extends this class directly, so its
		// is_empty override is the body for this abstract member.
		public abstract bool is_empty();
		public abstract bool has([In] uint v);
		public abstract ITEMS new_cursor();
		// Forwards to Current.is_empty through the interface.
		public static bool ckd([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_32 Current) {return Current.is_empty();}
		// Returns true for any Current.
		public static bool cke([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_32 Current) {return true;}
		// Turns object comparison on; ckg below turns it off.
		public static void ckf([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_32 Current) {Current._set_object_comparison(true);}
		public static void ckg([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_32 Current) {Current._set_object_comparison(false);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(uint)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_32))]
	public abstract class COLLECTION_CHARACTER_32 : CONTAINER_CHARACTER_32 {
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] uint v);
		// The removal that dfk repeats.
		public abstract void prune([In] uint v);
		// Forwards to Current.has with the same uint.
		public static bool dfi([In] IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_32 Current, [In] uint v) {return Current.has(v);}
		// Casts each cursor item to uint before passing it to bag_put, in cursor order.
		public static void dfj([In] IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_32 Current, [In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_32 other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((uint)c.item());}
		// If Current holds 65 twice and each prune removes one, passing 65 calls prune twice and
		// has three times.
		public static void dfk([In] IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_32 Current, [In] uint v) {while (Current.has(v)) Current.prune(v);}
		// Unlike dem or dea, this check calls _invariant directly instead of going through a
		// CONTAINER-level routine.
		public static void dfl([In] IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COLLECTION_CHARACTER_32).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] {typeof(uint)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_CHARACTER_32))]
	public abstract class FINITE_CHARACTER_32 : CONTAINER_CHARACTER_32 {
		public abstract int count();
		// Casts this to the FINITE_CHARACTER_32 interface and returns cxg's answer.
		public override bool is_empty() {return cxg((IxbeNix.MetadataConsumer.FINITE_CHARACTER_32)this);}
		// A count of 0 gives true; a count of 2 gives false.
		public static bool cxg([In] IxbeNix.MetadataConsumer.FINITE_CHARACTER_32 Current) {return Current.count() == 0;}
		// Calls _invariant directly when the FINITE_CHARACTER_32 flag is false.
		public static void cxh([In] IxbeNix.MetadataConsumer.FINITE_CHARACTER_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_CHARACTER_32).TypeHandle)) _invariant(Current);}
	}
	// Routines of CONTAINER [INTEGER_32], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_INTEGER_32))]
	public abstract class CONTAINER_INTEGER_32 : ANY {
		// This class has no is_empty. COLLECTION_INTEGER_32 declares one abstract, and
		// INFINITE_INTEGER_32 gives it a virtual body.
		public abstract bool has([In] int v);
		public abstract ITEMS new_cursor();
		// Calls is_empty through the interface. For an INFINITE_INTEGER_32 implementer that call
		// reaches cvp, so the result is false.
		public static bool chz([In] IxbeNix.MetadataConsumer.CONTAINER_INTEGER_32 Current) {return Current.is_empty();}
		// Returns true for any Current.
		public static bool cia([In] IxbeNix.MetadataConsumer.CONTAINER_INTEGER_32 Current) {return true;}
		// Turns object comparison on; cic below turns it off.
		public static void cib([In] IxbeNix.MetadataConsumer.CONTAINER_INTEGER_32 Current) {Current._set_object_comparison(true);}
		public static void cic([In] IxbeNix.MetadataConsumer.CONTAINER_INTEGER_32 Current) {Current._set_object_comparison(false);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_INTEGER_32))]
	public abstract class COLLECTION_INTEGER_32 : CONTAINER_INTEGER_32 {
		// The first is_empty declaration in the int collection branch.
		public abstract bool is_empty();
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] int v);
		// The removal that ddn repeats.
		public abstract void prune([In] int v);
		// Forwards to Current.has with the same int.
		public static bool ddl([In] IxbeNix.MetadataConsumer.COLLECTION_INTEGER_32 Current, [In] int v) {return Current.has(v);}
		// If other yields 1, 2 and then 3, Current gets bag_put(1), bag_put(2) and then
		// bag_put(3), each item cast to int.
		public static void ddm([In] IxbeNix.MetadataConsumer.COLLECTION_INTEGER_32 Current, [In] IxbeNix.MetadataConsumer.CONTAINER_INTEGER_32 other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((int)c.item());}
		// Calls prune once per round while has still reports v. Negative values and zero are
		// treated like any other int.
		public static void ddn([In] IxbeNix.MetadataConsumer.COLLECTION_INTEGER_32 Current, [In] int v) {while (Current.has(v)) Current.prune(v);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_INTEGER_32))]
	public abstract class BAG_INTEGER_32 : COLLECTION_INTEGER_32 {
		// The last step of the chain that dlq starts.
		public static void dfv([In] IxbeNix.MetadataConsumer.BAG_INTEGER_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_INTEGER_32).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ACTIVE_INTEGER_32))]
	public abstract class ACTIVE_INTEGER_32 : BAG_INTEGER_32 {
		// The chain runs dlq, then dfv, then _invariant. With the ACTIVE_INTEGER_32 flag false and
		// the BAG_INTEGER_32 flag true, dfv is entered but _invariant is skipped.
		public static void dlq([In] IxbeNix.MetadataConsumer.ACTIVE_INTEGER_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.ACTIVE_INTEGER_32).TypeHandle)) BAG_INTEGER_32.dfv(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BOX_INTEGER_32))]
	public abstract class BOX_INTEGER_32 : CONTAINER_INTEGER_32 {
		// count of its FINITE descendant.
		public abstract int count();
		// INFINITE_INTEGER_32.cvq also reaches this routine, so the INFINITE check ends here.
		public static void cun([In] IxbeNix.MetadataConsumer.BOX_INTEGER_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BOX_INTEGER_32).TypeHandle)) _invariant(Current);}
	}
	// Routines of CONTAINER [NATURAL_8], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(byte)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8))]
	public abstract class CONTAINER_NATURAL_8 : ANY {
		// Declares is_empty, has and new_cursor abstract for byte elements.
		public abstract bool is_empty();
		public abstract bool has([In] byte v);
		public abstract ITEMS new_cursor();
		// Forwards to Current.is_empty through the interface.
		public static bool ciu([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8 Current) {return Current.is_empty();}
		// Returns true for any Current.
		public static bool civ([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8 Current) {return true;}
		// Turns object comparison on; cix below turns it off.
		public static void ciw([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8 Current) {Current._set_object_comparison(true);}
		public static void cix([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8 Current) {Current._set_object_comparison(false);}
		// Calls _invariant when the CONTAINER_NATURAL_8 flag is false. deg reaches this routine
		// from the COLLECTION level.
		public static void ciy([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(byte)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_NATURAL_8))]
	public abstract class COLLECTION_NATURAL_8 : CONTAINER_NATURAL_8 {
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] byte v);
		// The removal that def repeats.
		public abstract void prune([In] byte v);
		// Forwards to Current.has with the same byte.
		public static bool ded([In] IxbeNix.MetadataConsumer.COLLECTION_NATURAL_8 Current, [In] byte v) {return Current.has(v);}
		// Casts each cursor item to byte before bag_put.
		public static void dee([In] IxbeNix.MetadataConsumer.COLLECTION_NATURAL_8 Current, [In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8 other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((byte)c.item());}
		// Stops once has returns false for v. If v is absent, prune is never called.
		public static void def([In] IxbeNix.MetadataConsumer.COLLECTION_NATURAL_8 Current, [In] byte v) {while (Current.has(v)) Current.prune(v);}
		// Guarded by the COLLECTION_NATURAL_8 flag, it calls ciy, which checks the container-level
		// flag before calling _invariant.
		public static void deg([In] IxbeNix.MetadataConsumer.COLLECTION_NATURAL_8 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COLLECTION_NATURAL_8).TypeHandle)) ciy(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] {typeof(byte)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ACTIVE_NATURAL_8))]
	public abstract class ACTIVE_NATURAL_8 : BAG_NATURAL_8 {
		// Guarded by the ACTIVE_NATURAL_8 flag, it passes Current to BAG_NATURAL_8.dge.
		// TABLE_NATURAL_8_INTEGER_32.dhv calls the same routine.
		public static void dlz([In] IxbeNix.MetadataConsumer.ACTIVE_NATURAL_8 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.ACTIVE_NATURAL_8).TypeHandle)) BAG_NATURAL_8.dge(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] {typeof(byte)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_NATURAL_8))]
	public abstract class FINITE_NATURAL_8 : BOX_NATURAL_8 {
		public abstract int count();
		// Casts this to the FINITE_NATURAL_8 interface and returns cwm's answer.
		public override bool is_empty() {return cwm((IxbeNix.MetadataConsumer.FINITE_NATURAL_8)this);}
		// A count of 255 gives false; only a count of 0 gives true.
		public static bool cwm([In] IxbeNix.MetadataConsumer.FINITE_NATURAL_8 Current) {return Current.count() == 0;}
		// Guarded by the FINITE_NATURAL_8 flag, it passes Current on to BOX_NATURAL_8.cuw.
		public static void cwn([In] IxbeNix.MetadataConsumer.FINITE_NATURAL_8 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_NATURAL_8).TypeHandle)) BOX_NATURAL_8.cuw(Current);}
	}
	// Routines of CONTAINER [NATURAL_64], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(ulong)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_NATURAL_64))]
	public abstract class CONTAINER_NATURAL_64 : ANY {
		// Declares only has and new_cursor. COLLECTION_NATURAL_64 adds an abstract is_empty.
		public abstract bool has([In] ulong v);
		public abstract ITEMS new_cursor();
		// Forwards to Current.is_empty through the interface.
		public static bool cig([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_64 Current) {return Current.is_empty();}
		// Returns true for any Current.
		public static bool cih([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_64 Current) {return true;}
		// Turns object comparison on; cij below turns it off.
		public static void cii([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_64 Current) {Current._set_object_comparison(true);}
		public static void cij([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_64 Current) {Current._set_object_comparison(false);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(ulong)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_NATURAL_64))]
	public abstract class COLLECTION_NATURAL_64 : CONTAINER_NATURAL_64 {
		public abstract bool is_empty();
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] ulong v);
		// The removal that ddt repeats.
		public abstract void prune([In] ulong v);
		// Forwards to Current.has with the same ulong.
		public static bool ddr([In] IxbeNix.MetadataConsumer.COLLECTION_NATURAL_64 Current, [In] ulong v) {return Current.has(v);}
		// Casts each cursor item to ulong before bag_put.
		public static void dds([In] IxbeNix.MetadataConsumer.COLLECTION_NATURAL_64 Current, [In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_64 other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((ulong)c.item());}
		// Calls prune once per round until has returns false for v.
		public static void ddt([In] IxbeNix.MetadataConsumer.COLLECTION_NATURAL_64 Current, [In] ulong v) {while (Current.has(v)) Current.prune(v);}
		// Calls _invariant directly when the COLLECTION_NATURAL_64 flag is false.
		public static void ddu([In] IxbeNix.MetadataConsumer.COLLECTION_NATURAL_64 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COLLECTION_NATURAL_64).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] {typeof(ulong)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ACTIVE_NATURAL_64))]
	public abstract class ACTIVE_NATURAL_64 : BAG_NATURAL_64 {
		// Guarded by the ACTIVE_NATURAL_64 flag, it passes Current on to BAG_NATURAL_64.dfy.
		public static void dlt([In] IxbeNix.MetadataConsumer.ACTIVE_NATURAL_64 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.ACTIVE_NATURAL_64).TypeHandle)) BAG_NATURAL_64.dfy(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(ulong)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BOX_NATURAL_64))]
	public abstract class BOX_NATURAL_64 : CONTAINER_NATURAL_64 {
		// count of its FINITE descendant.
		public abstract int count();
		// Calls _invariant when the BOX_NATURAL_64 flag is false.
		public static void cuq([In] IxbeNix.MetadataConsumer.BOX_NATURAL_64 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BOX_NATURAL_64).TypeHandle)) _invariant(Current);}
	}
	// Routines of CONTAINER [POINTER], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(System.IntPtr)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_POINTER))]
	public abstract class CONTAINER_POINTER : ANY {
		// Declares is_empty, has and new_cursor abstract for IntPtr elements. FINITE_POINTER
		// extends this class directly.
		public abstract bool is_empty();
		public abstract bool has([In] System.IntPtr v);
		public abstract ITEMS new_cursor();
		// Forwards to Current.is_empty through the interface.
		public static bool cjp([In] IxbeNix.MetadataConsumer.CONTAINER_POINTER Current) {return Current.is_empty();}
		// Returns true for any Current.
		public static bool cjq([In] IxbeNix.MetadataConsumer.CONTAINER_POINTER Current) {return true;}
		// Turns object comparison on; cjs below turns it off.
		public static void cjr([In] IxbeNix.MetadataConsumer.CONTAINER_POINTER Current) {Current._set_object_comparison(true);}
		public static void cjs([In] IxbeNix.MetadataConsumer.CONTAINER_POINTER Current) {Current._set_object_comparison(false);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(System.IntPtr)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_POINTER))]
	public abstract class COLLECTION_POINTER : CONTAINER_POINTER {
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] System.IntPtr v);
		// The removal that dey repeats.
		public abstract void prune([In] System.IntPtr v);
		// Forwards to Current.has with the same IntPtr.
		public static bool dew([In] IxbeNix.MetadataConsumer.COLLECTION_POINTER Current, [In] System.IntPtr v) {return Current.has(v);}
		// Casts each cursor item to System.IntPtr before bag_put.
		public static void dex([In] IxbeNix.MetadataConsumer.COLLECTION_POINTER Current, [In] IxbeNix.MetadataConsumer.CONTAINER_POINTER other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((System.IntPtr)c.item());}
		// Treats IntPtr.Zero like any other value. The loop relies only on has returning false
		// once every occurrence is gone.
		public static void dey([In] IxbeNix.MetadataConsumer.COLLECTION_POINTER Current, [In] System.IntPtr v) {while (Current.has(v)) Current.prune(v);}
		// Calls _invariant directly when the COLLECTION_POINTER flag is false.
		public static void dez([In] IxbeNix.MetadataConsumer.COLLECTION_POINTER Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COLLECTION_POINTER).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] {typeof(System.IntPtr)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ACTIVE_POINTER))]
	public abstract class ACTIVE_POINTER : BAG_POINTER {
		// Guarded by the ACTIVE_POINTER flag, it passes Current on to BAG_POINTER.dgn.
		public static void dmi([In] IxbeNix.MetadataConsumer.ACTIVE_POINTER Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.ACTIVE_POINTER).TypeHandle)) BAG_POINTER.dgn(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] {typeof(System.IntPtr)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_POINTER))]
	public abstract class FINITE_POINTER : CONTAINER_POINTER {
		public abstract int count();
		// Overrides CONTAINER_POINTER's abstract is_empty by casting this to the FINITE_POINTER
		// interface and returning cwy's answer.
		public override bool is_empty() {return cwy((IxbeNix.MetadataConsumer.FINITE_POINTER)this);}
		// A count of 0 gives true; a count of 3 gives false.
		public static bool cwy([In] IxbeNix.MetadataConsumer.FINITE_POINTER Current) {return Current.count() == 0;}
		// Calls _invariant directly when the FINITE_POINTER flag is false.
		public static void cwz([In] IxbeNix.MetadataConsumer.FINITE_POINTER Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_POINTER).TypeHandle)) _invariant(Current);}
	}
	// Routines of CONTAINER [REAL_32], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(float)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_REAL_32))]
	public abstract class CONTAINER_REAL_32 : ANY {
		// Declares is_empty, has and new_cursor abstract for float elements.
		public abstract bool is_empty();
		public abstract bool has([In] float v);
		public abstract ITEMS new_cursor();
		// Forwards to Current.is_empty through the interface.
		public static bool cji([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_32 Current) {return Current.is_empty();}
		// Returns true for any Current.
		public static bool cjj([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_32 Current) {return true;}
		// Turns object comparison on; cjl below turns it off.
		public static void cjk([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_32 Current) {Current._set_object_comparison(true);}
		public static void cjl([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_32 Current) {Current._set_object_comparison(false);}
		// Calls _invariant when the CONTAINER_REAL_32 flag is false. det reaches this routine from
		// the COLLECTION level.
		public static void cjm([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.CONTAINER_REAL_32).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(float)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_REAL_32))]
	public abstract class COLLECTION_REAL_32 : CONTAINER_REAL_32 {
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] float v);
		// The removal that des repeats.
		public abstract void prune([In] float v);
		// Forwards to Current.has with the same float.
		public static bool deq([In] IxbeNix.MetadataConsumer.COLLECTION_REAL_32 Current, [In] float v) {return Current.has(v);}
		// Casts each cursor item to float before bag_put.
		public static void der([In] IxbeNix.MetadataConsumer.COLLECTION_REAL_32 Current, [In] IxbeNix.MetadataConsumer.CONTAINER_REAL_32 other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((float)c.item());}
		// How a value such as 0.5 matches is left entirely to has; the loop stops when has returns
		// false for v.
		public static void des([In] IxbeNix.MetadataConsumer.COLLECTION_REAL_32 Current, [In] float v) {while (Current.has(v)) Current.prune(v);}
		// Guarded by the COLLECTION_REAL_32 flag, it calls cjm, so _invariant runs only when both
		// flags are false.
		public static void det([In] IxbeNix.MetadataConsumer.COLLECTION_REAL_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COLLECTION_REAL_32).TypeHandle)) cjm(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] {typeof(float)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ACTIVE_REAL_32))]
	public abstract class ACTIVE_REAL_32 : BAG_REAL_32 {
		// Guarded by the ACTIVE_REAL_32 flag, it passes Current on to BAG_REAL_32.dgk.
		public static void dmf([In] IxbeNix.MetadataConsumer.ACTIVE_REAL_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.ACTIVE_REAL_32).TypeHandle)) BAG_REAL_32.dgk(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] {typeof(float)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_REAL_32))]
	public abstract class FINITE_REAL_32 : BOX_REAL_32 {
		public abstract int count();
		// Casts this to the FINITE_REAL_32 interface and returns cwu's answer.
		public override bool is_empty() {return cwu((IxbeNix.MetadataConsumer.FINITE_REAL_32)this);}
		// A count of 0 gives true; any other count gives false.
		public static bool cwu([In] IxbeNix.MetadataConsumer.FINITE_REAL_32 Current) {return Current.count() == 0;}
		// Guarded by the FINITE_REAL_32 flag, it passes Current on to BOX_REAL_32.cvc.
		public static void cwv([In] IxbeNix.MetadataConsumer.FINITE_REAL_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_REAL_32).TypeHandle)) BOX_REAL_32.cvc(Current);}
	}
	// Routines of CONTAINER [REAL_64], called by its descendants with the object they answer for.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CONTAINER", new Type[] {typeof(double)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CONTAINER_REAL_64))]
	public abstract class CONTAINER_REAL_64 : ANY {
		// Declares is_empty, has and new_cursor abstract for double elements. FINITE_REAL_64
		// extends this class directly.
		public abstract bool is_empty();
		public abstract bool has([In] double v);
		public abstract ITEMS new_cursor();
		// Forwards to Current.is_empty through the interface.
		public static bool cjw([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_64 Current) {return Current.is_empty();}
		// Returns true for any Current.
		public static bool cjx([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_64 Current) {return true;}
		// Turns object comparison on; cjz below turns it off.
		public static void cjy([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_64 Current) {Current._set_object_comparison(true);}
		public static void cjz([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_64 Current) {Current._set_object_comparison(false);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COLLECTION", new Type[] {typeof(double)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COLLECTION_REAL_64))]
	public abstract class COLLECTION_REAL_64 : CONTAINER_REAL_64 {
		// extend, under the name the consumer's tables give it.
		public abstract void bag_put([In] double v);
		// The removal that dfe repeats.
		public abstract void prune([In] double v);
		// Forwards to Current.has with the same double.
		public static bool dfc([In] IxbeNix.MetadataConsumer.COLLECTION_REAL_64 Current, [In] double v) {return Current.has(v);}
		// Casts each cursor item to double before bag_put.
		public static void dfd([In] IxbeNix.MetadataConsumer.COLLECTION_REAL_64 Current, [In] IxbeNix.MetadataConsumer.CONTAINER_REAL_64 other) {for (ITEMS c = other.new_cursor(); !c.after(); c.forth()) Current.bag_put((double)c.item());}
		// Calls prune once per round until has returns false for v.
		public static void dfe([In] IxbeNix.MetadataConsumer.COLLECTION_REAL_64 Current, [In] double v) {while (Current.has(v)) Current.prune(v);}
		// Calls _invariant directly when the COLLECTION_REAL_64 flag is false.
		public static void dff([In] IxbeNix.MetadataConsumer.COLLECTION_REAL_64 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COLLECTION_REAL_64).TypeHandle)) _invariant(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] {typeof(double)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ACTIVE_REAL_64))]
	public abstract class ACTIVE_REAL_64 : BAG_REAL_64 {
		// Guarded by the ACTIVE_REAL_64 flag, it passes Current on to BAG_REAL_64.dgq.
		public static void dml([In] IxbeNix.MetadataConsumer.ACTIVE_REAL_64 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.ACTIVE_REAL_64).TypeHandle)) BAG_REAL_64.dgq(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] {typeof(double)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_REAL_64))]
	public abstract class FINITE_REAL_64 : CONTAINER_REAL_64 {
		public abstract int count();
		// Overrides CONTAINER_REAL_64's abstract is_empty by casting this to the FINITE_REAL_64
		// interface and returning cxc's answer.
		public override bool is_empty() {return cxc((IxbeNix.MetadataConsumer.FINITE_REAL_64)this);}
		// A count of 0 gives true; a count of 7 gives false.
		public static bool cxc([In] IxbeNix.MetadataConsumer.FINITE_REAL_64 Current) {return Current.count() == 0;}
		// Calls _invariant directly when the FINITE_REAL_64 flag is false.
		public static void cxd([In] IxbeNix.MetadataConsumer.FINITE_REAL_64 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_REAL_64).TypeHandle)) _invariant(Current);}
	}
	// Routines of INFINITE [INTEGER_32]: never empty, always full.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("INFINITE", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INFINITE_INTEGER_32))]
	public abstract class INFINITE_INTEGER_32 : CONTAINER_INTEGER_32 {
		// Declared virtual rather than override, because CONTAINER_INTEGER_32 has no is_empty. It
		// casts this to the INFINITE_INTEGER_32 interface and returns cvp's false.
		public virtual bool is_empty() {return cvp((IxbeNix.MetadataConsumer.INFINITE_INTEGER_32)this);}
		// Returns true for any Current. is_empty does not call it.
		public static bool cvo([In] IxbeNix.MetadataConsumer.INFINITE_INTEGER_32 Current) {return true;}
		// Returns false for any Current, and that is what is_empty returns.
		public static bool cvp([In] IxbeNix.MetadataConsumer.INFINITE_INTEGER_32 Current) {return false;}
		// The chain runs cvq, then BOX_INTEGER_32.cun, then _invariant, and each step is guarded
		// by its own type's flag.
		public static void cvq([In] IxbeNix.MetadataConsumer.INFINITE_INTEGER_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.INFINITE_INTEGER_32).TypeHandle)) BOX_INTEGER_32.cun(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("TABLE", new Type[] {typeof(bool), typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TABLE_BOOLEAN_INTEGER_32))]
	public abstract class TABLE_BOOLEAN_INTEGER_32 : BAG_BOOLEAN {
		// Overrides bag_put by casting this to the TABLE_BOOLEAN_INTEGER_32 interface and calling
		// dhm. So, unless a further descendant overrides bag_put again, ddy extending such a table
		// reaches dhm for each item.
		public override void bag_put([In] bool v) {dhm((IxbeNix.MetadataConsumer.TABLE_BOOLEAN_INTEGER_32)this, v);}
		// The table's own insertion has no body here; descendants give bag_put theirs.
		public static void dhm([In] IxbeNix.MetadataConsumer.TABLE_BOOLEAN_INTEGER_32 Current, [In] bool v) {}
		// Guarded by the TABLE_BOOLEAN_INTEGER_32 flag, it passes Current to BAG_BOOLEAN.dgb, the
		// same routine ACTIVE_BOOLEAN.dlw uses.
		public static void dhn([In] IxbeNix.MetadataConsumer.TABLE_BOOLEAN_INTEGER_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TABLE_BOOLEAN_INTEGER_32).TypeHandle)) BAG_BOOLEAN.dgb(Current);}
	}
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("TABLE", new Type[] {typeof(byte), typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TABLE_NATURAL_8_INTEGER_32))]
	public abstract class TABLE_NATURAL_8_INTEGER_32 : BAG_NATURAL_8 {
		// Overrides bag_put by casting this to the TABLE_NATURAL_8_INTEGER_32 interface and
		// calling dhu. So dee extending such a table reaches dhu unless a descendant overrides
		// bag_put again.
		public override void bag_put([In] byte v) {dhu((IxbeNix.MetadataConsumer.TABLE_NATURAL_8_INTEGER_32)this, v);}
		// The table's own insertion has no body here; descendants give bag_put theirs.
		public static void dhu([In] IxbeNix.MetadataConsumer.TABLE_NATURAL_8_INTEGER_32 Current, [In] byte v) {}
		// Guarded by the TABLE_NATURAL_8_INTEGER_32 flag, it passes Current to BAG_NATURAL_8.dge,
		// the same routine ACTIVE_NATURAL_8.dlz uses.
		public static void dhv([In] IxbeNix.MetadataConsumer.TABLE_NATURAL_8_INTEGER_32 Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TABLE_NATURAL_8_INTEGER_32).TypeHandle)) BAG_NATURAL_8.dge(Current);}
	}
}
