/*
 * Provides a forward and reverse cursor over the unsigned 32-bit elements of an
 * ARRAYED_LIST_NATURAL_32. It works by reading that list's backing SPECIAL_NATURAL_32 area
 * directly. make (through fkz) must run first: it stores the list, captures the list's current
 * area and records the last area index. Most navigation, bounds and item reads are delegated to
 * static helpers on GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE, which work through this
 * cursor's index accessors. The explicit interface members near the end let the same object serve
 * the reference-typed cursor, iterable and indexable interfaces by casting to the NATURAL_32
 * types.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel.dotnet.Impl;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.cursors.Impl;
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// The class pairs a runtime generic type descriptor (fky) with cursor state over the target
	/// list. The name attribute ties it to ARRAYED_LIST_ITERATION_CURSOR with a uint generic
	/// argument.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST_ITERATION_CURSOR", new global::System.Type[] { typeof(uint) })]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32))]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 : global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE, global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32
	{
		// The list being iterated. It stays null until make runs, because the constructor sets
		// only fky.
		[global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_2557")]
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target")]
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32 fku;
		// The area captured from the target at make time. is_valid compares it by reference with
		// the list's current area, so this field records which area the indices refer to.
		[global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_2552")]
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area")]
		public global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 fkv;
		// The current position within the area. It is read and written through area_index and
		// _set_area_index; make does not set it.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_index")]
		public global::System.Int32 fkw;
		// The last valid index into the area, set by make to the list's upper() minus one.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public global::System.Int32 fkx;
		// The runtime generic type given to the constructor. ____type returns it, and fld resolves
		// a new cursor's type against it.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE fky;
		// Builds a new descriptor for uint on each call. fld uses it as the generic argument when
		// it builds the type of a fresh cursor.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			RT_BASIC_TYPE r_type = new RT_BASIC_TYPE();
			r_type.type = typeof (uint).TypeHandle;
			return r_type;
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			RT_BASIC_TYPE r_type = new RT_BASIC_TYPE();
			r_type.type = typeof (uint).TypeHandle;
			return r_type;
		}
		// Builds a generic descriptor whose type handle is the list implementation class
		// ARRAYED_LIST_NATURAL_32, with uint as its single generic argument.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a()
		{
			RT_GENERIC_TYPE r_type = new RT_GENERIC_TYPE();
			r_type.generics = new RT_TYPE[] {new RT_BASIC_TYPE() { type = typeof (uint).TypeHandle }};
			r_type.type = typeof (global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_32).TypeHandle;
			return r_type;
		}
		// Builds a new descriptor for int, the type of the two index fields.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n0fce135ce7ea69fdb8488376()
		{
			RT_BASIC_TYPE r_type = new RT_BASIC_TYPE();
			r_type.type = typeof (int).TypeHandle;
			return r_type;
		}
		// Builds a generic descriptor for the area implementation class SPECIAL_NATURAL_32 over
		// uint.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n732f4f0bf9e4cde1510f848a()
		{
			RT_GENERIC_TYPE r_type = new RT_GENERIC_TYPE();
			r_type.generics = new RT_TYPE[] {new RT_BASIC_TYPE() { type = typeof (uint).TypeHandle }};
			r_type.type = typeof (global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32).TypeHandle;
			return r_type;
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n697bfd34be401d9f6bcb6a3b()
		{
			RT_GENERIC_TYPE r_type = new RT_GENERIC_TYPE();
			r_type.generics = new RT_TYPE[] {new RT_BASIC_TYPE() { type = typeof (uint).TypeHandle }};
			r_type.type = typeof (global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_32).TypeHandle;
			return r_type;
		}
		// Binds the cursor to list t. See fkz for the order of the steps and the values it
		// derives.
		public virtual void make([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32 t)
		{
			fkz(this, t);
		}
		// Returns null if make has not yet been called.
		public virtual global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32 target()
		{
			return fku;
		}
		public virtual void _set_target(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32 a)
		{
			fku = (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32)a;
		}
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 area()
		{
			return fkv;
		}
		public virtual void _set_area(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 a)
		{
			fkv = (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)a;
		}
		// Index accessors are overrides, so the base helpers that navigate the cursor read and
		// write these fields through them.
		public override global::System.Int32 area_index()
		{
			return fkw;
		}
		public override void _set_area_index(global::System.Int32 a)
		{
			fkw = a;
		}
		// The area is indexed from 0, unlike first_index, which reports 1.
		public override global::System.Int32 area_first_index()
		{
			return ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32.fla(this);
		}
		public override global::System.Int32 area_last_index()
		{
			return fkx;
		}
		public override void _set_area_last_index(global::System.Int32 a)
		{
			fkx = a;
		}
		// From here to forth, each member passes this to a static helper on the base class; any
		// state those helpers need comes back through this class's index and area accessors.
		public override global::System.Int32 last_index()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fat(this);
		}
		public override global::System.Int32 step()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fau(this);
		}
		// The base helper's result is cast to the NATURAL_32 indexable cursor interface. A result
		// of another type makes the cast throw InvalidCastException.
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32 reversed()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32)GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fav(this);
		}
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32 incremented([global::System.Runtime.InteropServices.In]global::System.Int32 n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32)GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.faw(this, n);
		}
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32 decremented([global::System.Runtime.InteropServices.In]global::System.Int32 n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32)GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fax(this, n);
		}
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32 with_step([global::System.Runtime.InteropServices.In]global::System.Int32 n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32)GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fay(this, n);
		}
		public override global::System.Boolean is_reversed()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.faz(this);
		}
		// Uses this class's own validity rule (flb), which adds an area identity check in front of
		// the base helper's check.
		public override global::System.Boolean is_valid()
		{
			return ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32.flb(this);
		}
		public override global::System.Boolean is_first()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbb(this);
		}
		public override global::System.Boolean is_last()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbc(this);
		}
		public override void start()
		{
			GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbd(this);
		}
		public override global::System.Int32 cursor_index()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbe(this);
		}
		public override global::System.Int32 target_index()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbf(this);
		}
		// The first list index is fixed at 1, while area_first_index is 0; fkz applies the same
		// offset of one when it derives area_last_index.
		public override global::System.Int32 first_index()
		{
			return ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32.flc(this);
		}
		// Returns the element at the cursor's current position by way of the base helper.
		public virtual global::System.UInt32 item()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbg(this);
		}
		public override global::System.Boolean after()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbh(this);
		}
		public override void forth()
		{
			GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbi(this);
		}
		// Each method from here through as_attached forwards this and its arguments to a static
		// helper on kernel.Impl.ANY.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		public virtual global::System.Boolean conforms_to([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		public virtual global::System.Boolean same_type([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		public virtual global::System.Boolean is_equal([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		public virtual global::System.Boolean standard_is_equal([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		public virtual global::System.Boolean equal([global::System.Runtime.InteropServices.In]global::System.Object a, [global::System.Runtime.InteropServices.In]global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		public virtual global::System.Boolean standard_equal([global::System.Runtime.InteropServices.In]global::System.Object a, [global::System.Runtime.InteropServices.In]global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		public virtual global::System.Boolean is_deep_equal([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		public virtual global::System.Boolean deep_equal([global::System.Runtime.InteropServices.In]global::System.Object a, [global::System.Runtime.InteropServices.In]global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		public virtual global::System.Object twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		public virtual void copy([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		public virtual void standard_copy([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		public virtual global::System.Object clone([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		public virtual global::System.Object standard_clone([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		// MemberwiseClone makes a shallow copy, so the twin shares the same target list, area and
		// fky objects and copies only the two index integers.
		public virtual global::System.Object standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32)this.MemberwiseClone();
		}
		public virtual global::System.Object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		public virtual global::System.Object deep_clone([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		public virtual void deep_copy([global::System.Runtime.InteropServices.In]global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		public virtual void print([global::System.Runtime.InteropServices.In]global::System.Object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		public virtual global::System.Object @default()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		public virtual global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		public virtual global::System.Object as_attached()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		// Returns a new cursor bound to the same target, built by fld.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_32 new_cursor()
		{
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_32)fld(this);
		}
		// Target is stored before the area is read, because the area is fetched through
		// Current.target() rather than through t. Reversing the two steps would read the area of
		// the previous target, or fail while target is still null.
		public static void fkz(
			[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 Current,
			[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32 t)
		{
			global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32 target_list = t;
			Current._set_target(target_list);
			// The list's area at this moment is the one the cursor's indices refer to; flb later
			// uses it to detect a change.
			global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 target_area = (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32)Current.target()).area();
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)Current)._set_area(target_area);
			// The area is 0-based, so the last area index is one below upper(). For example, a
			// list with upper() of 5 gives area_last_index 4, covering area slots 0 to 4.
			global::System.Int32 last_area_index = t.upper() - 1;
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)Current)._set_area_last_index(last_area_index);
		}
		// Always returns 0: the area's first index for this cursor.
		public static global::System.Int32 fla(
			[global::System.Runtime.InteropServices.In]
			global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 Current)
		{
			return (global::System.Int32)(0);
		}
		// Bridges the NATURAL_32 target to the READABLE_INDEXABLE_NATURAL_32 view that the typed
		// indexable cursor interface expects.
		public virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_32 __target521()
		{
			return (global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_32)target();
		}
		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_32 global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_32_REFERENCE.target()
		{
			return this.__target521();
		}
		// Validity requires the list's current area to be the same object captured by make. If the
		// list now returns a different area, the cursor is invalid whatever the base helper fba
		// reports.
		public static global::System.Boolean flb(
			[global::System.Runtime.InteropServices.In]
			global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 Current)
		{
			// Casting both sides to object forces reference identity rather than any user
			// equality. The && means fba runs only when the areas match.
			global::System.Boolean Result =
				(object)((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32)Current.target()).area() == (object)((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)Current).area() && GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fba(Current);
			return Result;
		}
		// Always returns 1: the list's first index as reported by first_index.
		public static global::System.Int32 flc(
			[global::System.Runtime.InteropServices.In]
			global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 Current)
		{
			return (global::System.Int32)(1);
		}
		// Makes a second, independent cursor over the same list, leaving this cursor's position
		// unchanged.
		public static global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 fld(
			[global::System.Runtime.InteropServices.In]
			global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 Current)
		{
			RT_GENERIC_TYPE cursor_type = new RT_GENERIC_TYPE();
			// The generic argument comes from this cursor's uint descriptor, called through the
			// ITERATION_CURSOR_NATURAL_32 interface.
			cursor_type.generics = new RT_TYPE[] {((global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_32)Current).__n85a8d01353cf540d72ae367d()};
			cursor_type.type = typeof (ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32).TypeHandle;
			// evaluated_type resolves the descriptor against this cursor's own runtime type, so
			// the new cursor is constructed with a resolved RT_GENERIC_TYPE.
			ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 cursor = new ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32((RT_GENERIC_TYPE) cursor_type.evaluated_type(Current.____type()));
			((global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32)cursor).make((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32)Current.target());
			global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 Result = cursor;
			return Result;
		}
		// From here on, each pair is a public bridge method and an explicit interface member that
		// calls it. The bridge adapts a NATURAL_32 member to a reference-typed interface by
		// casting in one direction or the other.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor523()
		{
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)new_cursor();
		}
		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor523();
		}
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed524()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)reversed();
		}
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed()
		{
			return this.__reversed524();
		}
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented525([global::System.Runtime.InteropServices.In]global::System.Int32 n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)incremented(n);
		}
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(global::System.Int32 n)
		{
			return this.__incremented525(n);
		}
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented526([global::System.Runtime.InteropServices.In]global::System.Int32 n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)decremented(n);
		}
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(global::System.Int32 n)
		{
			return this.__decremented526(n);
		}
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step527([global::System.Runtime.InteropServices.In]global::System.Int32 n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)with_step(n);
		}
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(global::System.Int32 n)
		{
			return this.__with_step527(n);
		}
		public virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target528()
		{
			return (global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE)target();
		}
		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target()
		{
			return this.__target528();
		}
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area529()
		{
			return (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)area();
		}
		global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE.area()
		{
			return this.__area529();
		}
		// The cast through object throws InvalidCastException unless the argument is really a
		// SPECIAL_NATURAL_32; a null argument passes the cast.
		void global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			this._set_area((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)(object)a);
		}
		// Same conversion rule as above: only an ARRAYED_LIST_NATURAL_32, or null, gets through
		// the cast to make.
		public virtual void __make531([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE t)
		{
			make((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32)(object)t);
		}
		void global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE.make(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE t)
		{
			this.__make531(t);
		}
		// Overrides the base class's bridge, so the base class sees this cursor's list as an
		// ARRAYED_LIST_REFERENCE.
		public override global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE __target532()
		{
			return (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)target();
		}
		void global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE._set_target(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a)
		{
			this._set_target((global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_32)(object)a);
		}
		// Returns the name of the element type, not of the cursor class.
		public string ____class_name()
		{
			return "System.UInt32";
		}
		// Returns the descriptor stored by the constructor; fld relies on it when resolving a new
		// cursor's type.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return fky;
		}
		// Same shallow MemberwiseClone as standard_twin.
		public object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32)this.MemberwiseClone();
		}
		// Dispatches through the ANY interface, so the class's copy override is used.
		public void ____copy(object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		public bool ____is_equal(object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		// The is test rejects null and any object that is not this cursor interface; only then is
		// ANY.is_equal consulted.
		public override bool Equals(object a)
		{
			ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 current = this;
			global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 other;
			other = a as global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32;

			bool Result;
			if ((a is global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32))
			{
				Result = ((global::IxbeNix.Library.Base.kernel.ANY)current).is_equal(other);
			}
			else
			{
				Result = false;
			}
			return Result;
		}

		// Converts the out() representation into a CLI string through to_cil.
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		// Entry point for the runtime to check this type's class invariant.
		public virtual void _invariant()
		{
			fle(this);
		}
		public static void fle(
			global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32 Current)
		{
			// The base invariant helper fbj runs only when is_invariant_checked_for returns false
			// for this class's type handle.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (global::IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32).TypeHandle))
			{
				GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE.fbj(Current);
			}
		}
		// Stores only the runtime type; target, area and both indices keep their defaults until
		// make is called.
		public ARRAYED_LIST_ITERATION_CURSOR_NATURAL_32(RT_GENERIC_TYPE tgt0)
		{
			this.fky = tgt0;
		}
	}
}
