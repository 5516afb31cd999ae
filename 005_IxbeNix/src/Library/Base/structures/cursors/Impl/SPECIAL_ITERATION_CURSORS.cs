/*
 * Each class pairs a typed SPECIAL target with two integers. make stores the target, puts
 * area_index_value at 0 and area_last_index_value at count - 1. The inherited walk then sees these
 * through the area_index and area_last_index overrides and fetches each item through area_item,
 * straight from the target's native_array. Target and area are one object, so _set_target and
 * _set_area write the same field. Explicit interface members that take or return the untyped
 * SPECIAL_REFERENCE or READABLE_INDEXABLE forms cast and forward to the typed members, so typed
 * and untyped callers share one state.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.structures.access;

	// Cursors over a SPECIAL of each item kind that has no cursor class of its own: the target is the
	// area, walked from index 0 to its last item (the walk itself is GENERAL_SPECIAL_ITERATION_CURSOR's).

	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_CHARACTER_8)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(char)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_CHARACTER_8 : GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_8_REFERENCE, cursors.SPECIAL_ITERATION_CURSOR_CHARACTER_8
	{
		// Runtime generic type given at construction and returned by ____type; nothing in the
		// class changes it afterwards.
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_CHARACTER_8 target_value;
		// Position of the current item, counted from 0. make resets it, and _set_area_index
		// overwrites it without any range check.
		public int area_index_value;
		// Inclusive upper bound of the walk. For an empty target it is -1, so the start index 0
		// already lies past it.
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_CHARACTER_8(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_CHARACTER_8 t) {
			// Example: a target with count_value 5 gives area_index_value 0 and
			// area_last_index_value 4, so indexes 0 to 4 are in range. With count_value 0 the
			// bound is -1 and no index is. The cast to the concrete kernel.dotnet.Impl class
			// throws InvalidCastException for any other implementation. A null t is stored, and
			// then reading count_value throws NullReferenceException.
			target_value = t;
			area_index_value = 0;
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_CHARACTER_8)t).count_value - 1;
		}
		public virtual SPECIAL_CHARACTER_8 target() {return target_value;}
		// _set_target and _set_area only replace target_value. Neither resets area_index_value or
		// area_last_index_value, which keep the values from the last make until their own setters
		// change them.
		public virtual void _set_target(SPECIAL_CHARACTER_8 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_CHARACTER_8 a) {target_value = a;}
		// Returns the target itself, cast through object. That cast is checked at run time and
		// succeeds only if the target also implements SPECIAL_REFERENCE.
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		// area_first_index and first_index are fixed at 0, matching the index make starts from; no
		// setter moves them.
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		// Reads the native array directly. An index outside 0 to length - 1 throws
		// IndexOutOfRangeException; area_last_index_value is not compared with the array length
		// here.
		protected override char area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_CHARACTER_8)target_value).native_array[i];}

		// Reports the item type as a basic runtime type built from char's .NET type handle.
		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(char).TypeHandle};}

		// Each explicit member casts its SPECIAL_REFERENCE argument to SPECIAL_CHARACTER_8 and
		// forwards it to the typed member. A SPECIAL of another item kind throws
		// InvalidCastException before any field changes.
		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_CHARACTER_8)(object)a);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {make((SPECIAL_CHARACTER_8)(object)t);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {_set_target((SPECIAL_CHARACTER_8)(object)a);}
		// Both target views return the same target_value object, typed as the interface each
		// caller asks for.
		READABLE_INDEXABLE_CHARACTER_8 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_8_REFERENCE.target() {return (READABLE_INDEXABLE_CHARACTER_8)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Same layout as the CHARACTER_8 cursor, over a SPECIAL_CHARACTER_32 whose items are stored as
	/// uint. It registers under the same uint type argument as the NATURAL_32 cursor below; the two
	/// differ in their interface type and in the SPECIAL they read.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_CHARACTER_32)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(uint)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_CHARACTER_32 : GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_32_REFERENCE, cursors.SPECIAL_ITERATION_CURSOR_CHARACTER_32
	{
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_CHARACTER_32 target_value;
		public int area_index_value;
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_CHARACTER_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_CHARACTER_32 t) {
			target_value = t;
			area_index_value = 0;
			// The bound comes from the SPECIAL_CHARACTER_32 count: a 3-item target gives last
			// index 2, so indexes 0, 1 and 2 are walked.
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_CHARACTER_32)t).count_value - 1;
		}
		public virtual SPECIAL_CHARACTER_32 target() {return target_value;}
		public virtual void _set_target(SPECIAL_CHARACTER_32 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_CHARACTER_32 a) {target_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		// Items come back as the uint code values the native array holds, with no conversion.
		protected override uint area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_CHARACTER_32)target_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(uint).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_CHARACTER_32)(object)a);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {make((SPECIAL_CHARACTER_32)(object)t);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {_set_target((SPECIAL_CHARACTER_32)(object)a);}
		READABLE_INDEXABLE_CHARACTER_32 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE.target() {return (READABLE_INDEXABLE_CHARACTER_32)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor for SPECIAL_INTEGER_16 with short items. Each member mirrors the CHARACTER_8 cursor,
	/// with the types swapped.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_INTEGER_16)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(short)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_INTEGER_16 : GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_16_REFERENCE, cursors.SPECIAL_ITERATION_CURSOR_INTEGER_16
	{
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_INTEGER_16 target_value;
		public int area_index_value;
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_INTEGER_16(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_INTEGER_16 t) {
			target_value = t;
			area_index_value = 0;
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_INTEGER_16)t).count_value - 1;
		}
		public virtual SPECIAL_INTEGER_16 target() {return target_value;}
		public virtual void _set_target(SPECIAL_INTEGER_16 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_INTEGER_16 a) {target_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		protected override short area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_16)target_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(short).TypeHandle};}

		// As for the other item kinds, a SPECIAL_REFERENCE argument of a different kind fails at
		// the cast before _set_area, make or _set_target runs.
		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_INTEGER_16)(object)a);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {make((SPECIAL_INTEGER_16)(object)t);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {_set_target((SPECIAL_INTEGER_16)(object)a);}
		READABLE_INDEXABLE_INTEGER_16 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE.target() {return (READABLE_INDEXABLE_INTEGER_16)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor for SPECIAL_NATURAL_16 with ushort items, built like the cursors above.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_NATURAL_16)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(ushort)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_NATURAL_16 : GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_16_REFERENCE, cursors.SPECIAL_ITERATION_CURSOR_NATURAL_16
	{
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_NATURAL_16 target_value;
		public int area_index_value;
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_NATURAL_16(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_NATURAL_16 t) {
			target_value = t;
			area_index_value = 0;
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_NATURAL_16)t).count_value - 1;
		}
		public virtual SPECIAL_NATURAL_16 target() {return target_value;}
		public virtual void _set_target(SPECIAL_NATURAL_16 a) {target_value = a;}
		// Replacing the area this way keeps the area_last_index_value from the earlier make. If
		// the new target has a different size, reset the bound with _set_area_last_index, or
		// area_last_index keeps reporting the old one.
		public virtual void _set_area(SPECIAL_NATURAL_16 a) {target_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		protected override ushort area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_16)target_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(ushort).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_NATURAL_16)(object)a);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {make((SPECIAL_NATURAL_16)(object)t);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {_set_target((SPECIAL_NATURAL_16)(object)a);}
		READABLE_INDEXABLE_NATURAL_16 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_16_REFERENCE.target() {return (READABLE_INDEXABLE_NATURAL_16)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor over a SPECIAL_REFERENCE with items as object. Its public make, _set_target and
	/// _set_area already take SPECIAL_REFERENCE, so they serve directly as the untyped interface
	/// members. Only the READABLE_INDEXABLE target view is forwarded explicitly.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_REFERENCE)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(kernel.ANY)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE, cursors.SPECIAL_ITERATION_CURSOR_REFERENCE
	{
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_REFERENCE target_value;
		public int area_index_value;
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_REFERENCE t) {
			target_value = t;
			area_index_value = 0;
			// Reads count_value through the concrete kernel.dotnet.Impl.SPECIAL_REFERENCE. An
			// empty target again yields -1.
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_REFERENCE)t).count_value - 1;
		}
		public virtual SPECIAL_REFERENCE target() {return target_value;}
		public virtual void _set_target(SPECIAL_REFERENCE a) {target_value = a;}
		public virtual void _set_area(SPECIAL_REFERENCE a) {target_value = a;}
		// Target and area have the same type here, so the cast leaves the reference as it is.
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		// Returns the stored reference unchanged, null included; the item's type is not checked.
		protected override object area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_REFERENCE)target_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_FORMAL_TYPE {position = 1};}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// From here on the cursors derive from GENERAL_SPECIAL_ITERATION_CURSOR&lt;T&gt;, with T the
	/// .NET item type (here long). They keep the same fields, overrides and forwarders as the
	/// classes above.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_INTEGER_64)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(long)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_INTEGER_64 : GENERAL_SPECIAL_ITERATION_CURSOR<long>, cursors.SPECIAL_ITERATION_CURSOR_INTEGER_64
	{
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_INTEGER_64 target_value;
		public int area_index_value;
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_INTEGER_64(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_INTEGER_64 t) {
			target_value = t;
			area_index_value = 0;
			// A target with count_value 1 gives last index 0, so only index 0 is in range.
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_INTEGER_64)t).count_value - 1;
		}
		public virtual SPECIAL_INTEGER_64 target() {return target_value;}
		public virtual void _set_target(SPECIAL_INTEGER_64 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_INTEGER_64 a) {target_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		// Returns the long as stored; nothing converts or widens it.
		protected override long area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_64)target_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(long).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_INTEGER_64)(object)a);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {make((SPECIAL_INTEGER_64)(object)t);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {_set_target((SPECIAL_INTEGER_64)(object)a);}
		READABLE_INDEXABLE_INTEGER_64 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE.target() {return (READABLE_INDEXABLE_INTEGER_64)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor for SPECIAL_NATURAL_32 with uint items. It shares its uint registration with the
	/// CHARACTER_32 cursor.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_NATURAL_32)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(uint)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_NATURAL_32 : GENERAL_SPECIAL_ITERATION_CURSOR<uint>, cursors.SPECIAL_ITERATION_CURSOR_NATURAL_32
	{
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_NATURAL_32 target_value;
		public int area_index_value;
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_NATURAL_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_NATURAL_32 t) {
			target_value = t;
			area_index_value = 0;
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_NATURAL_32)t).count_value - 1;
		}
		public virtual SPECIAL_NATURAL_32 target() {return target_value;}
		public virtual void _set_target(SPECIAL_NATURAL_32 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_NATURAL_32 a) {target_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		// Accepts any int, negative or past area_last_index_value. A later area_item throws only
		// if the native array has no such index.
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		protected override uint area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_32)target_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(uint).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_NATURAL_32)(object)a);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {make((SPECIAL_NATURAL_32)(object)t);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {_set_target((SPECIAL_NATURAL_32)(object)a);}
		READABLE_INDEXABLE_NATURAL_32 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_32_REFERENCE.target() {return (READABLE_INDEXABLE_NATURAL_32)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor for SPECIAL_NATURAL_8 with byte items, laid out like the other per-kind cursors.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_NATURAL_8)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(byte)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_NATURAL_8 : GENERAL_SPECIAL_ITERATION_CURSOR<byte>, cursors.SPECIAL_ITERATION_CURSOR_NATURAL_8
	{
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_NATURAL_8 target_value;
		public int area_index_value;
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_NATURAL_8(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_NATURAL_8 t) {
			target_value = t;
			area_index_value = 0;
			// count_value - 1 is computed as int. With count_value 0 it is -1 and does not wrap
			// round.
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_NATURAL_8)t).count_value - 1;
		}
		public virtual SPECIAL_NATURAL_8 target() {return target_value;}
		public virtual void _set_target(SPECIAL_NATURAL_8 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_NATURAL_8 a) {target_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		protected override byte area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_8)target_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(byte).TypeHandle};}

		// A SPECIAL_REFERENCE that is not a SPECIAL_NATURAL_8 throws InvalidCastException here,
		// leaving target_value unchanged.
		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_NATURAL_8)(object)a);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {make((SPECIAL_NATURAL_8)(object)t);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {_set_target((SPECIAL_NATURAL_8)(object)a);}
		READABLE_INDEXABLE_NATURAL_8 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE.target() {return (READABLE_INDEXABLE_NATURAL_8)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	/// <summary>
	/// Cursor for SPECIAL_REAL_64 with double items, built like the other per-kind cursors.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.SPECIAL_ITERATION_CURSOR_REAL_64)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(double)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_REAL_64 : GENERAL_SPECIAL_ITERATION_CURSOR<double>, cursors.SPECIAL_ITERATION_CURSOR_REAL_64
	{
		protected RT_GENERIC_TYPE generic_type;
		public SPECIAL_REAL_64 target_value;
		public int area_index_value;
		public int area_last_index_value;

		public SPECIAL_ITERATION_CURSOR_REAL_64(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its first item.
		public virtual void make(SPECIAL_REAL_64 t) {
			target_value = t;
			area_index_value = 0;
			area_last_index_value = ((kernel.dotnet.Impl.SPECIAL_REAL_64)t).count_value - 1;
		}
		public virtual SPECIAL_REAL_64 target() {return target_value;}
		public virtual void _set_target(SPECIAL_REAL_64 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_REAL_64 a) {target_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)target_value;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return 0;}
		// Returns the double as stored, NaN and infinities included.
		protected override double area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_REAL_64)target_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(double).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_REAL_64)(object)a);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {make((SPECIAL_REAL_64)(object)t);}
		void cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {_set_target((SPECIAL_REAL_64)(object)a);}
		// The typed and untyped target views return the same object. A target replaced through
		// either setter shows through both views.
		READABLE_INDEXABLE_REAL_64 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE.target() {return (READABLE_INDEXABLE_REAL_64)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}
}
