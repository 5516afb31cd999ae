/*
 * Implements a cursor over a SPECIAL_INTEGER_32 area that keeps its state in four fields: the area
 * (fwp), the current area index (fwq), the last index (fwr) and the runtime generic type (fws).
 * Nearly every query and movement is forwarded to static helpers on
 * GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE, and the shared object protocol is
 * forwarded to kernel.Impl.ANY. A cursor is constructed with its runtime type. make then binds it
 * to an area and sets the last index from the area's upper bound, while the first index is fixed
 * at 0. new_cursor builds a fresh cursor of the same evaluated runtime type over the same area.
 * The explicit interface members let the typed and reference-typed cursor interfaces reach the
 * same Int32 implementations by casting.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl {
	using System;
	using IN = System.Runtime.InteropServices.InAttribute;

	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.kernel.Impl;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.structures.access;
	using IxbeNix.Library.Base.structures.cursors;
	using IxbeNix.Library.Base.structures.cursors.Impl;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;


	/// <summary>
	/// The class both inherits the general cursor base and implements the cursors-namespace
	/// interface with the same simple name. The static helpers below take Current as that
	/// interface, so they accept any implementer, not only this class.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32)), TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type [] {typeof(System.Int32)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_INTEGER_32: GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE, IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 {
		#region Access


		// The one storage slot for the iterated area: target(), area(), __target865 and every
		// _set_target/_set_area route in this class read or write this field, so there is no
		// separate area field.
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_2552"), TORDADOR_NAME_ATTRIBUTE("target")]
		public SPECIAL_INTEGER_32 fwp;


		public override SPECIAL_INTEGER_32 target() {
			return (SPECIAL_INTEGER_32)(@fwp);
		}


		#endregion

		#region Element change


		// Replaces the area without touching fwq or fwr, so code that swaps areas directly must
		// also update area_last_index itself; make does both through fwt.
		public override void _set_target(SPECIAL_INTEGER_32 a) {
			@fwp = (SPECIAL_INTEGER_32)(a);
		}


		#endregion

		#region Initialization


		// Binds the cursor to t through fwt. fww calls this right after construction, because the
		// constructor fills in nothing but the runtime type.
		public virtual void make([IN] SPECIAL_INTEGER_32 t) {
			fwt(this,t);
		}


		#endregion

		#region START_CONVERSION ANY

		#region Access


		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {
			// Builds a fresh Int32 descriptor on each call; fww reaches this method through the
			// ITERATION_CURSOR_INTEGER_32 interface and uses its result as the single generic
			// argument of a new cursor's type.
			RT_BASIC_TYPE Result = new RT_BASIC_TYPE();
			Result.type = typeof(System.Int32).TypeHandle;
			return Result;
		}


		#endregion

		#endregion

		#region START_CONVERSION READABLE_INDEXABLE

		#region Access


		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			// Returns the same kind of Int32 descriptor as the method above, again as a new object
			// on each call.
			RT_BASIC_TYPE Result = new RT_BASIC_TYPE();
			Result.type = typeof(System.Int32).TypeHandle;
			return Result;
		}


		#endregion

		#endregion

		#region START_CONVERSION SPECIAL

		#region Access


		// Current position inside the area. This class only stores it; how it moves is decided by
		// the base helpers such as exx and eyc.
		[TORDADOR_NAME_ATTRIBUTE("area_index")]
		public int fwq;


		public override int area_index() {
			return (int)(@fwq);
		}


		#endregion

		#region Element change


		public override void _set_area_index(int a) {
			@fwq = (System.Int32)(a);
		}


		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a() {
			// Describes SPECIAL_INTEGER_32 from kernel.dotnet.Impl with one Int32 generic
			// argument, allocating the whole descriptor tree anew on each call.
			RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
			Result.generics = new RT_TYPE [] {
				(RT_TYPE)(new RT_BASIC_TYPE {type=typeof(System.Int32).TypeHandle}
				)}
;
			Result.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
			return Result;
		}


		#endregion

		#endregion


		#region START_CONVERSION GENERAL_SPECIAL

		#region Access


		// Set by make to t.upper(). If upper() returns 9, area_last_index becomes 9. It is not
		// refreshed if the area changes later, unless _set_area_last_index is called again.
		[TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public int fwr;


		// The lower bound is constant: fwu ignores its argument and returns 0.
		public override int area_first_index() {
			return (int)(@fwu(this));
		}


		// Another fresh Int32 basic descriptor, built the same way as the ones above.
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual RT_TYPE __n0fce135ce7ea69fdb8488376() {
			RT_BASIC_TYPE Result = new RT_BASIC_TYPE();
			Result.type = typeof(System.Int32).TypeHandle;
			return Result;
		}


		// Reads fwr directly, so the value is whatever make or _set_area_last_index last stored.
		public override int area_last_index() {
			return (int)(@fwr);
		}


		#endregion

		#region Element change


		public override void _set_area_last_index(int a) {
			@fwr = (System.Int32)(a);
		}


		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual RT_TYPE __n732f4f0bf9e4cde1510f848a() {
			// Same shape as the SPECIAL_INTEGER_32-over-Int32 descriptor above, rebuilt on each
			// call.
			RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
			Result.generics = new RT_TYPE [] {
				(RT_TYPE)(new RT_BASIC_TYPE {type=typeof(System.Int32).TypeHandle}
				)}
;
			Result.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
			return Result;
		}


		#endregion

		#region Basic operations


		// last_index, step and the other forwarded members below hold no logic of their own. They
		// pass this instance to static helpers on the base class, so changing their behaviour
		// means changing those helpers.
		public override int last_index() {
			return (int)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exm(this));
		}


		public override int step() {
			return (int)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exn(this));
		}


		#endregion

		#region Duplication


		// Each duplication method returns a cursor produced by a base helper, cast to
		// INDEXABLE_ITERATION_CURSOR_INTEGER_32. A helper result of any other type would throw
		// InvalidCastException here.
		public virtual INDEXABLE_ITERATION_CURSOR_INTEGER_32 reversed() {
			return (INDEXABLE_ITERATION_CURSOR_INTEGER_32)((INDEXABLE_ITERATION_CURSOR_INTEGER_32)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exo(this)));
		}


		// n is passed unchanged to exq; this method applies no range check of its own.
		public virtual INDEXABLE_ITERATION_CURSOR_INTEGER_32 incremented([IN] int n) {
			return (INDEXABLE_ITERATION_CURSOR_INTEGER_32)((INDEXABLE_ITERATION_CURSOR_INTEGER_32)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exq(this ,n)));
		}


		public virtual INDEXABLE_ITERATION_CURSOR_INTEGER_32 decremented([IN] int n) {
			return (INDEXABLE_ITERATION_CURSOR_INTEGER_32)((INDEXABLE_ITERATION_CURSOR_INTEGER_32)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exr(this ,n)));
		}


		public virtual INDEXABLE_ITERATION_CURSOR_INTEGER_32 with_step([IN] int n) {
			return (INDEXABLE_ITERATION_CURSOR_INTEGER_32)((INDEXABLE_ITERATION_CURSOR_INTEGER_32)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exs(this ,n)));
		}


		#endregion

		#region Status report


		// The status queries are pure forwards; their answers come from the base helpers ext, exu,
		// exv and exw.
		public override bool is_reversed() {
			return (bool)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.ext(this));
		}


		public override bool is_valid() {
			return (bool)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exu(this));
		}


		public override bool is_first() {
			return (bool)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exv(this));
		}


		public override bool is_last() {
			return (bool)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exw(this));
		}


		#endregion

		#region Cursor movement


		// start and forth are the only movement entry points in this class; both act on this
		// cursor through the base helpers exx and eyc.
		public override void start() {
			GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exx(this);
		}


		#endregion

		#region Cursor target change


		public override int cursor_index() {
			return (int)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exy(this));
		}


		public override int target_index() {
			return (int)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.exz(this));
		}


		// Like area_first_index, this is fixed at 0 by fwv, whatever the area's own lower bound
		// is.
		public override int first_index() {
			return (int)(@fwv(this));
		}


		#endregion

		#endregion

		#region START_CONVERSION INDEXABLE_ITERATION_CURSOR

		#region Access


		// Element reading goes through eya, so item adds no bounds handling of its own.
		public virtual int item() {
			return (int)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.eya(this));
		}


		#endregion

		#region Status report


		public override bool after() {
			return (bool)(GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.eyb(this));
		}


		#endregion

		#region Cursor movement


		public override void forth() {
			GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.eyc(this);
		}


		#endregion

		#endregion

		#region START_CONVERSION ANY

		#region Access


		// From here through as_attached, each member forwards to a static helper on
		// kernel.Impl.ANY with this as the first argument. That gives the cursor the shared
		// protocol for equality, copying, output and platform access.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)(IxbeNix.Library.Base.kernel.Impl.ANY.ha(this));
		}


		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return (IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE)(IxbeNix.Library.Base.kernel.Impl.ANY.hb(this));
		}


		#endregion

		#region Status report


		public virtual bool conforms_to([IN] System.Object other) {
			return (bool)(IxbeNix.Library.Base.kernel.Impl.ANY.hc(this ,other));
		}


		public virtual bool same_type([IN] System.Object other) {
			return (bool)(IxbeNix.Library.Base.kernel.Impl.ANY.hd(this ,other));
		}


		public virtual bool is_equal([IN] System.Object other) {
			return (bool)(IxbeNix.Library.Base.kernel.Impl.ANY.he(this ,other));
		}


		public virtual bool standard_is_equal([IN] System.Object other) {
			return (bool)(IxbeNix.Library.Base.kernel.Impl.ANY.hf(this ,other));
		}


		public virtual bool equal([IN] System.Object a,[IN] System.Object b) {
			return (bool)(IxbeNix.Library.Base.kernel.Impl.ANY.hg(this ,a ,b));
		}


		public virtual bool standard_equal([IN] System.Object a,[IN] System.Object b) {
			return (bool)(IxbeNix.Library.Base.kernel.Impl.ANY.hh(this ,a ,b));
		}


		public virtual bool is_deep_equal([IN] System.Object other) {
			return (bool)(IxbeNix.Library.Base.kernel.Impl.ANY.hi(this ,other));
		}


		public virtual bool deep_equal([IN] System.Object a,[IN] System.Object b) {
			return (bool)(IxbeNix.Library.Base.kernel.Impl.ANY.hj(this ,a ,b));
		}


		#endregion

		#region Duplication


		public virtual System.Object twin() {
			return (System.Object)(IxbeNix.Library.Base.kernel.Impl.ANY.hk(this));
		}


		public virtual void copy([IN] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this ,other);
		}


		public virtual void standard_copy([IN] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this ,other);
		}


		public virtual System.Object clone([IN] System.Object other) {
			return (System.Object)(IxbeNix.Library.Base.kernel.Impl.ANY.hn(this ,other));
		}


		public virtual System.Object standard_clone([IN] System.Object other) {
			return (System.Object)(IxbeNix.Library.Base.kernel.Impl.ANY.ho(this ,other));
		}


		// A field-by-field shallow copy via MemberwiseClone: fwq and fwr become independent in the
		// copy, while reference-typed fields such as the area and the runtime type are shared with
		// the original.
		public virtual System.Object standard_twin() {
			return (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32)MemberwiseClone();
		}


		public virtual System.Object deep_twin() {
			return (System.Object)(IxbeNix.Library.Base.kernel.Impl.ANY.hp(this));
		}


		public virtual System.Object deep_clone([IN] System.Object other) {
			return (System.Object)(IxbeNix.Library.Base.kernel.Impl.ANY.hq(this ,other));
		}


		public virtual void deep_copy([IN] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this ,other);
		}


		#endregion

		#region Duplication


		public virtual void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}


		#endregion

		#region Input


		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return (IxbeNix.Library.Base.kernel.STD_FILES)(IxbeNix.Library.Base.kernel.Impl.ANY.ht(this));
		}


		#endregion

		#region Output


		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)(IxbeNix.Library.Base.kernel.Impl.ANY.hu(this));
		}


		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)(IxbeNix.Library.Base.kernel.Impl.ANY.hv(this));
		}


		public virtual void print([IN] System.Object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this ,o);
		}


		#endregion

		#region Platform


		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return (IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT)(IxbeNix.Library.Base.kernel.Impl.ANY.hx(this));
		}


		#endregion

		#region Initialization


		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}


		#endregion

		#region Exception handling


		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}


		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}


		#endregion

		#region Platform


		public virtual System.Object @default() {
			return (System.Object)(IxbeNix.Library.Base.kernel.Impl.ANY.ib(this));
		}


		public virtual System.IntPtr default_pointer() {
			return (System.IntPtr)(IxbeNix.Library.Base.kernel.Impl.ANY.ic(this));
		}


		#endregion

		#region Element change


		public virtual System.Object as_attached() {
			return (System.Object)(IxbeNix.Library.Base.kernel.Impl.ANY.ie(this));
		}


		#endregion

		#endregion

		#region START_CONVERSION ITERABLE

		#region Access


		// Delegates to fww. The new cursor shares this cursor's area, but fwt never sets
		// area_index, so this cursor's position is not carried over.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 new_cursor() {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32)(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32)fww(this);
		}


		#endregion

		#endregion

		// Stores the area first and then sets the last index from t.upper(). If t.upper() returns
		// 9, area_last_index becomes 9 while first_index stays 0. area_index is not touched here.
		public static void fwt([IN] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 Current,[IN] SPECIAL_INTEGER_32 t) {
			SPECIAL_INTEGER_32 new_area = t;
			((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)Current)._set_area((SPECIAL_INTEGER_32)new_area);
			int upper_index = ((READABLE_INDEXABLE_INTEGER_32)t).upper();
			((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)Current)._set_area_last_index(upper_index);
		}


		// Constant 0; Current is unused.
		public static int fwu([IN] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 Current) {
			return 0;
		}


		// Widens target() to READABLE_INDEXABLE_INTEGER_32, so the explicit typed-cursor target
		// member below returns the same area object.
		public virtual READABLE_INDEXABLE_INTEGER_32 __target855() {
			return (READABLE_INDEXABLE_INTEGER_32)(target());
		}


		#region START_CONVERSION TYPED_INDEXABLE_ITERATION_CURSOR

		#region Access


		READABLE_INDEXABLE_INTEGER_32 IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_32_REFERENCE.target() {
			return this.__target855();
		}


		#endregion

		#region Status report


		// Constant 0, the same as fwu; Current is unused.
		public static int fwv([IN] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 Current) {
			return 0;
		}


		#endregion

		#endregion

		// Builds the new cursor's type from the SPECIAL_ITERATION_CURSOR_INTEGER_32 template plus
		// the Int32 element descriptor, resolved with evaluated_type against Current's own runtime
		// type. It then binds the new cursor to Current's area, so both cursors iterate the same
		// area object.
		public static IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 fww([IN] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 Current) {
			RT_GENERIC_TYPE cursor_type = new RT_GENERIC_TYPE();
			cursor_type.generics = new RT_TYPE [] {
				((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32)Current).__n85a8d01353cf540d72ae367d()}
;
			cursor_type.type = typeof(SPECIAL_ITERATION_CURSOR_INTEGER_32).TypeHandle;
			// The evaluated type must be an RT_GENERIC_TYPE, or the cast throws before any cursor
			// is created.
			SPECIAL_ITERATION_CURSOR_INTEGER_32 cursor = new SPECIAL_ITERATION_CURSOR_INTEGER_32((RT_GENERIC_TYPE)(RT_GENERIC_TYPE)((RT_GENERIC_TYPE)cursor_type.evaluated_type(Current.____type())));
			((SPECIAL_ITERATION_CURSOR_INTEGER_32)cursor).make((SPECIAL_INTEGER_32)(SPECIAL_INTEGER_32)((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)Current).area());
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 Result = cursor;
			return Result;
		}


		// Up-casts new_cursor to the reference cursor type, so the explicit
		// ITERABLE_REFERENCE.new_cursor returns the same Int32 cursor.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor857() {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(new_cursor());
		}


		#region START_CONVERSION ITERABLE_REFERENCE

		#region Access


		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor857();
		}


		#endregion

		#endregion

		// __reversed858, __incremented859, __decremented860 and __with_step861 pair with explicit
		// INDEXABLE_ITERATION_CURSOR_REFERENCE members. Callers using the reference interface
		// therefore get the same cursors as the typed methods, only up-cast.
		public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed858() {
			return (INDEXABLE_ITERATION_CURSOR_REFERENCE)(INDEXABLE_ITERATION_CURSOR_REFERENCE)(reversed());
		}


		#region START_CONVERSION INDEXABLE_ITERATION_CURSOR_REFERENCE

		#region Duplication


		INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed() {
			return this.__reversed858();
		}


		public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented859([IN] int n) {
			return (INDEXABLE_ITERATION_CURSOR_REFERENCE)(INDEXABLE_ITERATION_CURSOR_REFERENCE)(incremented(n));
		}


		INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n) {
			return this.__incremented859(n);
		}


		public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented860([IN] int n) {
			return (INDEXABLE_ITERATION_CURSOR_REFERENCE)(INDEXABLE_ITERATION_CURSOR_REFERENCE)(decremented(n));
		}


		INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n) {
			return this.__decremented860(n);
		}


		public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step861([IN] int n) {
			return (INDEXABLE_ITERATION_CURSOR_REFERENCE)(INDEXABLE_ITERATION_CURSOR_REFERENCE)(with_step(n));
		}


		INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n) {
			return this.__with_step861(n);
		}


		#endregion

		#endregion

		// Widens target() to READABLE_INDEXABLE_REFERENCE for the reference-typed cursor interface
		// below.
		public virtual READABLE_INDEXABLE_REFERENCE __target862() {
			return (READABLE_INDEXABLE_REFERENCE)(READABLE_INDEXABLE_REFERENCE)(target());
		}


		#region START_CONVERSION TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE

		#region Access


		READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {
			return this.__target862();
		}


		#endregion

		#endregion

		// area and target are the same value: this returns target(), that is fwp, widened to
		// SPECIAL_REFERENCE.
		public virtual SPECIAL_REFERENCE area() {
			return (SPECIAL_REFERENCE)(SPECIAL_REFERENCE)(target());
		}


		#region START_CONVERSION GENERAL_SPECIAL_REFERENCE

		#region Element change


		// A narrowing cast: an area that is not a SPECIAL_INTEGER_32 throws InvalidCastException
		// instead of being stored, while null passes through to _set_target.
		void IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {
			_set_target((SPECIAL_INTEGER_32)(SPECIAL_INTEGER_32)(a));
		}


		#endregion

		#endregion

		// Overrides the base accessor with the same fwp value, so base code asking for the area
		// sees this cursor's target.
		public override SPECIAL_REFERENCE __target865() {
			return (SPECIAL_REFERENCE)(SPECIAL_REFERENCE)(target());
		}


		#region START_CONVERSION SPECIAL_ITERATION_CURSOR_REFERENCE

		#region Element change


		// Follows the same narrowing rule as the _set_area member above: non-SPECIAL_INTEGER_32
		// areas throw, and the value otherwise lands in fwp.
		void IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a) {
			_set_target((SPECIAL_INTEGER_32)(SPECIAL_INTEGER_32)(a));
		}


		// Narrows t and runs the typed make, so both make entry points end in fwt.
		public virtual void __make867([IN] SPECIAL_REFERENCE t) {
			make((SPECIAL_INTEGER_32)(SPECIAL_INTEGER_32)(t));
		}


		#endregion

		#endregion

		#region START_CONVERSION SPECIAL_ITERATION_CURSOR_REFERENCE

		#region Initialization


		void IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {
			this.__make867(t);
		}


		#endregion

		#endregion

		#region START_CONVERSION ANY


		// Returns the element type's name rather than the cursor class's own name.
		public string ____class_name() {
			return "System.Int32";
		}


		// The runtime generic type passed to the constructor. ____type returns it, and fww uses it
		// to evaluate the type of each cursor this one creates.
		protected RT_GENERIC_TYPE fws;


		public RT_GENERIC_TYPE ____type() {
			return fws;
		}


		// Does the same shallow MemberwiseClone copy as standard_twin.
		public object ____standard_twin() {
			return (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32)MemberwiseClone();
		}


		public void ____copy(object a) {
			this.copy(a);
		}


		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}


		// Returns true only for an object implementing the cursors-namespace interface whose
		// comparison by is_equal (ANY.he) succeeds. A null or any other type fails the is test and
		// gives false.
		public override bool Equals(object a) {
			SPECIAL_ITERATION_CURSOR_INTEGER_32 current_cursor = this;
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 other_cursor = a as IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32;
			bool Result;
			if (a is IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32) {
				Result = current_cursor.is_equal(other_cursor);
			}
 else {
				Result = false;
			}
;
			return Result;
		}


		// Builds the text with @out and converts the resulting STRING_8 to a CLI string with
		// to_cil.
		public override string ToString() {
			return this.@out().to_cil();
		}


		#region Constructors


		// The only constructor shown. It sets nothing in this class but fws, leaving the area,
		// area_index and area_last_index to make or the setters.
		public SPECIAL_ITERATION_CURSOR_INTEGER_32(RT_GENERIC_TYPE a) {
			fws = a;
		}


		#endregion

		#endregion

		#region INVARIANT


		// Delegates to fwx, which takes the cursor as a parameter so the check can also be run as
		// a static call.
		public virtual void _invariant() {
			fwx(this);
		}


		public static void fwx(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32 a) {
			// The base invariant helper eyd runs only when
			// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this type's handle;
			// otherwise fwx does nothing.
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_32).TypeHandle))) {
				GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE.eyd(a);
			}
;
		}


		#endregion

	}


}
