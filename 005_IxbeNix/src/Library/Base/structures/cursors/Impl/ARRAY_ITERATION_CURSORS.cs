/*
 * Ten cursor classes, one per item kind, let the walk they inherit run over an ARRAY by working in
 * positions of the array's area rather than in array indices. make records the array, its area,
 * its lower index as first_index_value and the area position of its upper index, and sets the area
 * index to 0, so area position k stands for array index lower + k. area_item reads the area's
 * native array at a position, and the explicit interface members take reference-typed arguments
 * and cast them to the kind's own types. The first four classes derive from kind-named bases, the
 * other six from the generic GENERAL_SPECIAL_ITERATION_CURSOR.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.structures.access;

	// Cursors over an ARRAY of each item kind that has no cursor class of its own: they walk the array's
	// area, whose index 0 holds the item at the array's lower index (the walk is GENERAL_SPECIAL_ITERATION_CURSOR's).

	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_CHARACTER_8)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(char)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_CHARACTER_8 : GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_8_REFERENCE, cursors.ARRAY_ITERATION_CURSOR_CHARACTER_8
	{
		// Runtime generic type handed to the constructor and returned as is by ____type.
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_CHARACTER_8 target_value;
		public SPECIAL_CHARACTER_8 area_value;
		// Lower index of the array at make; area position k stands for array index
		// first_index_value + k.
		public int first_index_value;
		// Current area position, counted from 0 whatever the array's lower index; make resets it
		// to 0.
		public int area_index_value;
		// Area position of the array's upper index, upper minus lower: an array indexed 5 to 8
		// gives 3, so positions 0 to 3 are valid; an empty array with lower 1 and upper 0 gives
		// -1, below area_first_index.
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_CHARACTER_8(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_CHARACTER_8 t) {
			// The cast to the implementation class is needed to read lower_value and upper_value;
			// an ARRAY_CHARACTER_8 of any other class throws InvalidCastException here, before any
			// field of the cursor is set.
			kernel.Impl.ARRAY_CHARACTER_8 a = (kernel.Impl.ARRAY_CHARACTER_8)t;
			target_value = t;
			// The area object is fetched once, so area_item reads from whatever object t.area()
			// returned at this call.
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_CHARACTER_8 target() {return target_value;}
		public virtual void _set_target(ARRAY_CHARACTER_8 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_CHARACTER_8 a) {area_value = a;}
		// The cast through object lets two unrelated interface types be converted; the check
		// happens at run time and throws if the area object is not also a SPECIAL_REFERENCE.
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		// Always 0, because make keeps the lower index apart in first_index_value and counts area
		// positions from the start of the area.
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// i is an area position, not an array index: for an array with lower 5, array index 7 is
		// read with i = 2. The cast reaches native_array directly, so an i outside the array's
		// length throws IndexOutOfRangeException.
		protected override char area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_CHARACTER_8)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(char).TypeHandle};}

		// Each explicit member below adapts a reference-typed interface slot to this kind by
		// casting its argument through object and forwarding; passing an area or array of another
		// kind throws InvalidCastException.
		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_CHARACTER_8)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_CHARACTER_8)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_CHARACTER_8)(object)a);}
		// Both explicit target members return the same stored array, seen through the typed and
		// the reference interface.
		READABLE_INDEXABLE_CHARACTER_8 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_8_REFERENCE.target() {return (READABLE_INDEXABLE_CHARACTER_8)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Same scheme as the CHARACTER_8 cursor, with items held as uint in the area's native array.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_CHARACTER_32)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(uint)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_CHARACTER_32 : GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_32_REFERENCE, cursors.ARRAY_ITERATION_CURSOR_CHARACTER_32
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_CHARACTER_32 target_value;
		public SPECIAL_CHARACTER_32 area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_CHARACTER_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_CHARACTER_32 t) {
			// Bounds come from the implementation class, so t must be a
			// kernel.Impl.ARRAY_CHARACTER_32 or the cast throws.
			kernel.Impl.ARRAY_CHARACTER_32 a = (kernel.Impl.ARRAY_CHARACTER_32)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// With lower 0 and upper 9 this gives 9, so area positions 0 to 9 cover all ten items
			// and first_index_value is 0.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_CHARACTER_32 target() {return target_value;}
		public virtual void _set_target(ARRAY_CHARACTER_32 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_CHARACTER_32 a) {area_value = a;}
		// Hands out the stored area under the reference interface; the runtime cast throws if that
		// object does not implement SPECIAL_REFERENCE.
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Reads the raw uint at area position i; the matching array index is first_index_value +
		// i.
		protected override uint area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_CHARACTER_32)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(uint).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_CHARACTER_32)(object)a);}
		// Forwards the reference-typed make to the typed one; an array of another kind fails the
		// cast before make runs.
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_CHARACTER_32)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_CHARACTER_32)(object)a);}
		READABLE_INDEXABLE_CHARACTER_32 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE.target() {return (READABLE_INDEXABLE_CHARACTER_32)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor over an ARRAY of 16-bit integers, laid out as the two character cursors above.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_INTEGER_16)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(short)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_INTEGER_16 : GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_16_REFERENCE, cursors.ARRAY_ITERATION_CURSOR_INTEGER_16
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_INTEGER_16 target_value;
		public SPECIAL_INTEGER_16 area_value;
		public int first_index_value;
		// Moved only by make and _set_area_index in this class; _set_area_index stores any value
		// without comparing it to the area bounds.
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_INTEGER_16(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_INTEGER_16 t) {
			kernel.Impl.ARRAY_INTEGER_16 a = (kernel.Impl.ARRAY_INTEGER_16)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// For an array indexed -2 to 2 this is 4: positions 0 to 4 stand for indices -2 to 2,
			// and position 2 is index 0.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_INTEGER_16 target() {return target_value;}
		public virtual void _set_target(ARRAY_INTEGER_16 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_INTEGER_16 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Reads the short at area position i through the implementation class's native_array; only
		// the native array's length limits i here, so any check against area_last_index is left to
		// the caller.
		protected override short area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_16)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(short).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_INTEGER_16)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_INTEGER_16)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_INTEGER_16)(object)a);}
		// The typed target interface gets the stored array through a cast via object, which is
		// checked only at run time.
		READABLE_INDEXABLE_INTEGER_16 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE.target() {return (READABLE_INDEXABLE_INTEGER_16)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor over an ARRAY of 16-bit naturals; its fields and steps match the INTEGER_16 cursor,
	/// with ushort items.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_NATURAL_16)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(ushort)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_NATURAL_16 : GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_16_REFERENCE, cursors.ARRAY_ITERATION_CURSOR_NATURAL_16
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_NATURAL_16 target_value;
		public SPECIAL_NATURAL_16 area_value;
		// Set only by make and _set_first_index; area positions are turned into array indices by
		// adding it.
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_NATURAL_16(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_NATURAL_16 t) {
			kernel.Impl.ARRAY_NATURAL_16 a = (kernel.Impl.ARRAY_NATURAL_16)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// For a single-item array with lower and upper both 1 this is 0, so area position 0
			// alone covers the one item at index 1.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_NATURAL_16 target() {return target_value;}
		public virtual void _set_target(ARRAY_NATURAL_16 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_NATURAL_16 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		// Fixed at 0 because the area holds the item at the array's lower index at position 0.
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Returns the ushort at area position i; with lower 1, array index 1 is i = 0.
		protected override ushort area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_16)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(ushort).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_NATURAL_16)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_NATURAL_16)(object)t);}
		// Forwards to the typed _set_target; target then returns the new array, but the area,
		// first index and bounds stay as make left them until their own setters run.
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_NATURAL_16)(object)a);}
		READABLE_INDEXABLE_NATURAL_16 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_16_REFERENCE.target() {return (READABLE_INDEXABLE_NATURAL_16)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// From this cursor on, each class derives from the generic GENERAL_SPECIAL_ITERATION_CURSOR
	/// with its item type as argument, in place of a kind-named base; the members they override are
	/// the same as above.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_BOOLEAN)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(bool)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_BOOLEAN : GENERAL_SPECIAL_ITERATION_CURSOR<bool>, cursors.ARRAY_ITERATION_CURSOR_BOOLEAN
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_BOOLEAN target_value;
		public SPECIAL_BOOLEAN area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_BOOLEAN(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_BOOLEAN t) {
			kernel.Impl.ARRAY_BOOLEAN a = (kernel.Impl.ARRAY_BOOLEAN)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// An empty array with lower 1 and upper 0 gives -1 here, one below area_first_index,
			// so no area position is valid.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_BOOLEAN target() {return target_value;}
		public virtual void _set_target(ARRAY_BOOLEAN a) {target_value = a;}
		public virtual void _set_area(SPECIAL_BOOLEAN a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Reads the bool at area position i; an i of -1, or at or past the native array's length,
		// throws IndexOutOfRangeException.
		protected override bool area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_BOOLEAN)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(bool).TypeHandle};}

		// Takes an area as SPECIAL_REFERENCE and stores it as SPECIAL_BOOLEAN; an area of another
		// item kind throws InvalidCastException.
		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_BOOLEAN)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_BOOLEAN)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_BOOLEAN)(object)a);}
		READABLE_INDEXABLE_BOOLEAN cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE.target() {return (READABLE_INDEXABLE_BOOLEAN)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor over an ARRAY of 64-bit integers; only the item type and the area's element type
	/// differ from the BOOLEAN cursor.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_INTEGER_64)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(long)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_INTEGER_64 : GENERAL_SPECIAL_ITERATION_CURSOR<long>, cursors.ARRAY_ITERATION_CURSOR_INTEGER_64
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_INTEGER_64 target_value;
		public SPECIAL_INTEGER_64 area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_INTEGER_64(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_INTEGER_64 t) {
			// The cast must come first: lower_value and upper_value are reachable only on the
			// implementation class, and a failing cast leaves every field of the cursor as it was.
			kernel.Impl.ARRAY_INTEGER_64 a = (kernel.Impl.ARRAY_INTEGER_64)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// For indices 10 to 14 this gives 4, and area position 3 then stands for index 13.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_INTEGER_64 target() {return target_value;}
		public virtual void _set_target(ARRAY_INTEGER_64 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_INTEGER_64 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Reads the long at area position i straight from the native array, with no bounds check
		// beyond the array's own.
		protected override long area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_64)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(long).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_INTEGER_64)(object)a);}
		// Forwards the reference-typed make; make replaces all five walk fields, so a cursor can
		// be bound again to another array of longs.
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_INTEGER_64)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_INTEGER_64)(object)a);}
		READABLE_INDEXABLE_INTEGER_64 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE.target() {return (READABLE_INDEXABLE_INTEGER_64)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor over an ARRAY of 32-bit naturals, built like the INTEGER_64 cursor with uint items.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_NATURAL_32)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(uint)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_NATURAL_32 : GENERAL_SPECIAL_ITERATION_CURSOR<uint>, cursors.ARRAY_ITERATION_CURSOR_NATURAL_32
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_NATURAL_32 target_value;
		public SPECIAL_NATURAL_32 area_value;
		// Array index that area position 0 stands for; first_index returns it.
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_NATURAL_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_NATURAL_32 t) {
			kernel.Impl.ARRAY_NATURAL_32 a = (kernel.Impl.ARRAY_NATURAL_32)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// With lower -3 and upper -1 this is 2, positions 0 to 2 standing for indices -3 to
			// -1.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_NATURAL_32 target() {return target_value;}
		public virtual void _set_target(ARRAY_NATURAL_32 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_NATURAL_32 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		// Stores the new position as is, to be read back by area_index.
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Reads the uint at area position i through the implementation class, so the area must be
		// a kernel.dotnet.Impl.SPECIAL_NATURAL_32.
		protected override uint area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_32)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(uint).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_NATURAL_32)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_NATURAL_32)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_NATURAL_32)(object)a);}
		// The typed target view is the same stored array, recast through object.
		READABLE_INDEXABLE_NATURAL_32 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_32_REFERENCE.target() {return (READABLE_INDEXABLE_NATURAL_32)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor over an ARRAY of pointers, whose items are IntPtr values read from the area's native
	/// array.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_POINTER)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(IntPtr)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_POINTER : GENERAL_SPECIAL_ITERATION_CURSOR<IntPtr>, cursors.ARRAY_ITERATION_CURSOR_POINTER
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_POINTER target_value;
		public SPECIAL_POINTER area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_POINTER(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_POINTER t) {
			kernel.Impl.ARRAY_POINTER a = (kernel.Impl.ARRAY_POINTER)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// For indices 0 to 0 this is 0, and for indices 1 to 3 it is 2, so the number of area
			// positions is always upper - lower + 1.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_POINTER target() {return target_value;}
		public virtual void _set_target(ARRAY_POINTER a) {target_value = a;}
		public virtual void _set_area(SPECIAL_POINTER a) {area_value = a;}
		// Returns the area stored by make or _set_area, recast as SPECIAL_REFERENCE at run time.
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Reads the IntPtr at area position i; only the pointer value is returned, and nothing
		// here reads the memory it points to.
		protected override IntPtr area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_POINTER)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(IntPtr).TypeHandle};}

		// Area setter for the reference interface; it casts to SPECIAL_POINTER, so an area of
		// another kind throws InvalidCastException.
		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_POINTER)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_POINTER)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_POINTER)(object)a);}
		READABLE_INDEXABLE_POINTER cursors.TYPED_INDEXABLE_ITERATION_CURSOR_POINTER_REFERENCE.target() {return (READABLE_INDEXABLE_POINTER)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor over an ARRAY of single-precision reals, with float items.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_REAL_32)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(float)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_REAL_32 : GENERAL_SPECIAL_ITERATION_CURSOR<float>, cursors.ARRAY_ITERATION_CURSOR_REAL_32
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_REAL_32 target_value;
		public SPECIAL_REAL_32 area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_REAL_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_REAL_32 t) {
			// Needs t to be the implementation class, the only type here that gives lower_value
			// and upper_value.
			kernel.Impl.ARRAY_REAL_32 a = (kernel.Impl.ARRAY_REAL_32)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// For indices 1 to 100 this is 99; area position 99 is the last, standing for index
			// 100.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_REAL_32 target() {return target_value;}
		public virtual void _set_target(ARRAY_REAL_32 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_REAL_32 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		// First area position, 0 whatever the array's lower index.
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Reads the float at area position i, exactly as stored in the native array.
		protected override float area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_REAL_32)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(float).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_REAL_32)(object)a);}
		// Reference-typed make: the cast through object admits any ARRAY_REFERENCE at compile
		// time, and only an ARRAY_REAL_32 passes at run time.
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_REAL_32)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_REAL_32)(object)a);}
		READABLE_INDEXABLE_REAL_32 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE.target() {return (READABLE_INDEXABLE_REAL_32)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor over an ARRAY of double-precision reals, the last of the item kinds here.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_REAL_64)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(double)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_REAL_64 : GENERAL_SPECIAL_ITERATION_CURSOR<double>, cursors.ARRAY_ITERATION_CURSOR_REAL_64
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_REAL_64 target_value;
		public SPECIAL_REAL_64 area_value;
		public int first_index_value;
		public int area_index_value;
		// Area position of the last item; since positions start at 0, the walk covers
		// area_last_index_value + 1 positions.
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_REAL_64(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_REAL_64 t) {
			kernel.Impl.ARRAY_REAL_64 a = (kernel.Impl.ARRAY_REAL_64)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			// For indices 0 to 0 it is 0, one item; for lower 2 and upper 1, an empty array, it is
			// -1.
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_REAL_64 target() {return target_value;}
		public virtual void _set_target(ARRAY_REAL_64 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_REAL_64 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		// Reads the double at area position i; with lower 2, area position 1 is array index 3.
		protected override double area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_REAL_64)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(double).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_REAL_64)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_REAL_64)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_REAL_64)(object)a);}
		READABLE_INDEXABLE_REAL_64 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE.target() {return (READABLE_INDEXABLE_REAL_64)(object)target_value;}
		// The reference view of target returns the same stored array as the typed one.
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}
}
