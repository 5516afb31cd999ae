/*
 * Iterates the ulong items of an ARRAY_NATURAL_64 by walking the array's backing
 * SPECIAL_NATURAL_64 area rather than the array itself. make records the array, its area, its
 * lower bound as first_index, and upper minus lower as area_last_index, while area_first_index is
 * fixed at 0. For an array indexed 1 to 5, the area positions 0 to 4 cover the same five items.
 * Movement, item access and most queries are passed to static routines of
 * GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE with this cursor as the current object.
 * Explicit interface members adapt the reference-typed cursor and array interfaces to the
 * ulong-specific ones by casting.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl {
	/// <summary>
	/// The attributes tie this class to the ARRAY_ITERATION_CURSOR_NATURAL_64 interface and record
	/// the name ARRAY_ITERATION_CURSOR with a ulong type argument. An instance holds no usable
	/// target until make has run. The constructor sets only the runtime type.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64))]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new global::System.Type[] {typeof(ulong)})]
	public class ARRAY_ITERATION_CURSOR_NATURAL_64 : global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE, global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 {
		// The array being iterated. make sets it, and frb reads it again to compare the array's
		// current area with the area captured in fqv.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target")]
		[global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_2565")]
		public global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64 fqt;
		
		// Lower bound of the target, taken in make. fqz reads it back through first_index when it
		// computes area_last_index.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("first_index")]
		public int fqu;
		
		// Storage captured from the target's area() during make. Apart from the setters, nothing
		// in this class refreshes it. If the array later hands out a different area object, frb
		// sees the mismatch and the cursor is no longer valid.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area")]
		[global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_2552")]
		public global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 fqv;
		
		// Current position within the area, reached only through area_index and _set_area_index.
		// make does not touch it, so before start runs it holds whatever value it had, which is 0
		// on a new instance.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_index")]
		public int fqw;
		
		// Last usable area position, equal to upper minus lower at make time. With
		// area_first_index fixed at 0, an empty array such as lower 1 and upper 0 gives -1, which
		// lies below the first position.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public int fqx;
		
		// Runtime generic type descriptor passed to the constructor. ____type returns it, and frc
		// evaluates a new cursor's type against it.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE fqy;
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public new virtual global::IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d() {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(ulong).TypeHandle };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public new virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(ulong).TypeHandle };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public new virtual global::IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a() {
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_64).TypeHandle, generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(ulong).TypeHandle }} };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public new virtual global::IxbeNix.Runtime.Types.RT_TYPE __n0fce135ce7ea69fdb8488376() {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public new virtual global::IxbeNix.Runtime.Types.RT_TYPE __n732f4f0bf9e4cde1510f848a() {
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64).TypeHandle, generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(ulong).TypeHandle }} };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public new virtual global::IxbeNix.Runtime.Types.RT_TYPE __n974ab0a3b9a0889f01579a6e() {
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_64).TypeHandle, generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(ulong).TypeHandle }} };
		}
		
		// Must run before any movement or read, because until then fqt and fqv hold null. All of
		// the setup work is done in fqz.
		public virtual void make([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64 t) {
			global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64.fqz(this, t);
		}
		
		public new virtual global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64 target() {
			return this.fqt;
		}
		
		public new virtual void _set_target(global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64 a) {
			this.fqt = a;
		}
		
		// Reports the array lower bound stored by make, not an area position.
		public override int first_index() {
			return this.fqu;
		}
		
		public virtual void _set_first_index(int a) {
			this.fqu = a;
		}
		
		public new virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 area() {
			return this.fqv;
		}
		
		public new virtual void _set_area(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 a) {
			this.fqv = a;
		}
		
		public override int area_index() {
			return this.fqw;
		}
		
		public override void _set_area_index(int a) {
			this.fqw = a;
		}
		
		// Always 0, since fra returns a constant. Area positions are therefore counted from the
		// start of the storage.
		public override int area_first_index() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64.fra(this);
		}
		
		public override int area_last_index() {
			return this.fqx;
		}
		
		public override void _set_area_last_index(int a) {
			this.fqx = a;
		}
		
		// Computed by the shared routine eyi from the fields of this cursor.
		public override int last_index() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyi(this);
		}
		
		public override int step() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyj(this);
		}
		
		// The result of eyk is cast back to the ulong indexable cursor interface, so a result of
		// any other type would throw InvalidCastException. incremented, decremented and with_step
		// follow the same pattern with eyl, eym and eyn.
		public new virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64 reversed() {
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyk(this);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64 incremented([global::System.Runtime.InteropServices.In] int n) {
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyl(this, n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64 decremented([global::System.Runtime.InteropServices.In] int n) {
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eym(this, n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64 with_step([global::System.Runtime.InteropServices.In] int n) {
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyn(this, n);
		}
		
		public override bool is_reversed() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyo(this);
		}
		
		// Goes through frb, which adds an area identity check on top of the shared validity test.
		public override bool is_valid() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64.frb(this);
		}
		
		public override bool is_first() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyq(this);
		}
		
		public override bool is_last() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyr(this);
		}
		
		public override void start() {
			global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eys(this);
		}
		
		public override int cursor_index() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyt(this);
		}
		
		public override int target_index() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyu(this);
		}
		
		// Yields a ulong straight from the shared routine eyv. No boxing is involved.
		public virtual ulong item() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyv(this);
		}
		
		public override bool after() {
			return global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyw(this);
		}
		
		public override void forth() {
			global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyx(this);
		}
		
		// The members from here through as_attached forward to static routines of ANY with this
		// cursor as the current object. standard_twin is the one exception.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		
		public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		
		public virtual object twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		
		public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		
		public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		
		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		
		// MemberwiseClone makes a shallow copy. The clone shares fqt, fqv and fqy with the
		// original and takes a copy of the current area_index, so both cursors start at the same
		// position but then move independently.
		public virtual object standard_twin() {
			return (global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64)this.MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		
		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		public virtual void internal_correct_mismatch() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		
		public virtual void print([global::System.Runtime.InteropServices.In] object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		
		public virtual void default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		public virtual void default_rescue() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		
		public virtual void do_nothing() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		
		public virtual object @default() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		
		public virtual global::System.IntPtr default_pointer() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		
		public virtual object as_attached() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		// The new cursor comes from frc. It iterates the same target but is built from scratch, so
		// it does not inherit this cursor's position.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64 new_cursor() {
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64)global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64.frc(this);
		}
		
		// Setup behind make. It stores t, reads the area back through target(), stores the lower
		// bound, and derives area_last_index. For lower 1 and upper 5, area_last_index becomes 4.
		// A null t sets target to null and then throws NullReferenceException at the area() call,
		// leaving the other fields unchanged.
		public static void fqz([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 @Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64 t) {
			global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64 LOC_a = t;
			@Current._set_target(LOC_a);
			// The area is read from the array just stored, through the TO_SPECIAL_NATURAL_64 view.
			// The cursor therefore keeps the same storage object that frb later compares against.
			global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 LOC_b = (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)((global::IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_64)((global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64)@Current.target())).area();
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)(@Current))._set_area(LOC_b);
			int LOC_c = t.lower();
			@Current._set_first_index(LOC_c);
			// first_index is read back through the virtual getter rather than from LOC_c. A
			// subclass that overrides first_index therefore shifts the computed area_last_index.
			int LOC_d = @Current.first_index();
			// The difference is the offset of the upper bound from the lower bound. For lower 3
			// and upper 3 it is 0, which gives a single position. An upper bound below the lower
			// one gives a negative value.
			int LOC_e = t.upper() - LOC_d;
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)(@Current))._set_area_last_index(LOC_e);
		}
		
		// Constant result: the area is always addressed from position 0, whatever the array's
		// lower bound is.
		public static int fra([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 @Current) {
			int Result = default(int);
			Result = 0;
			return Result;
		}
		
		public new virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64 __target685() {
			return (global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64)this.target();
		}
		
		// This explicit implementation and the similar pairs below expose the ulong members under
		// the reference-typed interfaces. Each forwards to a public numbered wrapper, which casts
		// the result or argument.
		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64 global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE.target() {
			return this.__target685();
		}
		
		// Valid only when the target's current area is the very same object as the stored fqv,
		// compared by reference through object casts, and the shared check eyp also holds.
		// Identical contents in a new area object still give false. Because && short-circuits, eyp
		// is not called when the areas differ.
		public static bool frb([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 @Current) {
			bool Result = default(bool);
			Result = (object)((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)((global::IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_64)((global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64)@Current.target())).area()) == (object)((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)(((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)@Current).area())) && global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyp(@Current);
			return Result;
		}
		
		// Builds a cursor type whose generic argument is the ulong descriptor, resolves it against
		// this cursor's ____type, constructs a new instance, and runs make on the current target.
		// The returned cursor shares the array but none of the position state.
		public static global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 frc([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 @Current) {
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE LOC_b = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE() { generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {((global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64)@Current).__n85a8d01353cf540d72ae367d()}, type = typeof(global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64).TypeHandle };
			// evaluated_type resolves the descriptor in the context of this cursor's own runtime
			// type. The result is cast to RT_GENERIC_TYPE, which the constructor requires.
			global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64 LOC_c = new global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)LOC_b.evaluated_type(@Current.____type())));
			((global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64)LOC_c).make(((global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64)((global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64)(@Current.target()))));
			global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 Result = default(global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64);
			Result = LOC_c;
			return Result;
		}
		
		// Adapts new_cursor for the ITERABLE_REFERENCE interface by casting the ulong cursor to
		// ITERATION_CURSOR_REFERENCE.
		public new virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor687() {
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)this.new_cursor();
		}
		
		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor687();
		}
		
		public new virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed688() {
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)this.reversed();
		}
		
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed() {
			return this.__reversed688();
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented689([global::System.Runtime.InteropServices.In] int n) {
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)this.incremented(n);
		}
		
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n) {
			return this.__incremented689(n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented690([global::System.Runtime.InteropServices.In] int n) {
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)this.decremented(n);
		}
		
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n) {
			return this.__decremented690(n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step691([global::System.Runtime.InteropServices.In] int n) {
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)this.with_step(n);
		}
		
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n) {
			return this.__with_step691(n);
		}
		
		public new virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target692() {
			return (global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE)this.target();
		}
		
		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {
			return this.__target692();
		}
		
		// The item is read from the area as stored: the kernel SPECIAL_NATURAL_64 is no SPECIAL_REFERENCE.
		protected override ulong area_item(int i) {return ((global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64)area()).native_array[i];}
		// Returns the stored area under the general SPECIAL_REFERENCE type so the reference-typed
		// cursor interface can read it.
		public new virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area693() {
			return (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)this.area();
		}
		
		global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE.area() {
			return this.__area693();
		}
		
		// The incoming SPECIAL_REFERENCE is cast to SPECIAL_NATURAL_64 before it is stored.
		// Storage of another element type throws InvalidCastException, while null passes through
		// and clears the area.
		void global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			this._set_area(((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)(a))));
		}
		
		// Casts a general array to ARRAY_NATURAL_64 and runs the normal make. An array of another
		// element type throws InvalidCastException before any field changes.
		public new virtual void __make695([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE t) {
			this.make(((global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64)((global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64)(t))));
		}
		
		void global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE t) {
			this.__make695(t);
		}
		
		// Returns the target typed as ARRAY_REFERENCE.
		public virtual global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE __target696() {
			return (global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)this.target();
		}
		
		// Narrows the incoming array to ARRAY_NATURAL_64 before storing it. Only target changes;
		// the area and index fields stay as they were until make runs.
		void global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a) {
			this._set_target(((global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64)((global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_64)(a))));
		}
		
		// Returns the same fixed string for every instance, independent of the cursor state.
		public string ____class_name() {
			return "System.UInt64";
		}
		
		// Exposes the descriptor given at construction. frc passes it to evaluated_type.
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.fqy;
		}
		
		// Produces the same shallow copy as standard_twin.
		public object ____standard_twin() {
			return (global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64)this.MemberwiseClone();
		}
		
		// The call goes through the ANY interface, so any override of copy takes effect.
		public void ____copy(object a) {
			((global::IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}
		
		// The call goes through the ANY interface, so the result follows whatever is_equal does
		// for this type.
		public bool ____is_equal(object a) {
			return ((global::IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}
		
		// Returns false for null or for any object that is not an
		// ARRAY_ITERATION_CURSOR_NATURAL_64, because the is test fails first. Otherwise the result
		// is whatever is_equal decides.
		public override bool Equals(object a) {
			global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64 LOC_b = this;
			global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 LOC_a = (a as global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64);
			return (a is global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64) && (((global::IxbeNix.Library.Base.kernel.ANY)(LOC_b)).is_equal(LOC_a));
		}
		
		// Converts the library string returned by out into a CLR string through to_cil.
		public override string ToString() {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((global::IxbeNix.Library.Base.kernel.ANY)(this)).@out())))).to_cil();
		}
		
		// Entry point for invariant checking. The work happens in frd.
		public virtual void _invariant() {
			global::IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64.frd(this);
		}
		
		// Runs the shared invariant routine eyy only when is_invariant_checked_for returns false
		// for the interface type. Otherwise it does nothing.
		public static void frd(global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 @Current) {
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE.eyy(@Current);
			}
		}
		
		// Only the runtime type is set here. A cursor built with this constructor alone has a null
		// target and area until make is called.
		public ARRAY_ITERATION_CURSOR_NATURAL_64(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			fqy = a;
		}
	}
}
