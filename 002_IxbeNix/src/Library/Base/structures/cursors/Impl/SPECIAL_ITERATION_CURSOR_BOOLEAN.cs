/*
 * Implements a cursor that walks the elements of a SPECIAL_BOOLEAN area. The area is kept in
 * target_value and the index window in area_index_value and area_last_index_value. make, through
 * make_impl, is the setup step: it stores the area and takes the last index from the area's
 * upper(), while the first-index helpers here return 0. Moves and queries are passed, with this
 * cursor, to static helpers on GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE, and object
 * services are passed to ANY in the same way. Reference-typed interface members are implemented
 * explicitly and reach the typed methods through numbered virtual wrappers with casts.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl {
	/// <summary>
	/// Serializable cursor class, bound by its attributes to the runtime name
	/// SPECIAL_ITERATION_CURSOR with a bool argument and to the SPECIAL_ITERATION_CURSOR_BOOLEAN
	/// interface. It has no parameterless constructor, so it is built with a runtime type
	/// descriptor and then given an area with make.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new System.Type[]{typeof(bool)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SPECIAL_ITERATION_CURSOR_BOOLEAN : IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE, IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN {
		// The area being walked. target() reads it, area() returns it cast to SPECIAL_REFERENCE,
		// and _set_target and the explicit _set_area and _set_target members replace it.
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3112")]
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target")]
		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN target_value;
		// Current index inside the area, changed through _set_area_index; make_impl does not
		// assign it directly.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_index")]
		public int area_index_value;
		// Highest index the cursor may reach. make_impl sets it to the area's upper(), so an area
		// with upper() 4 gives a window of 0 to 4.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public int area_last_index_value;
		
		// Descriptor passed to the constructor and returned by ____type. MemberwiseClone copies
		// the reference, so clones share this object.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
		
		// Each of the five descriptor methods allocates a new object per call: two describe bool,
		// two describe SPECIAL_BOOLEAN over bool, and one describes int. new_cursor_impl uses the
		// first as the type argument of the cursors it builds.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(bool).TypeHandle };
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(bool).TypeHandle };
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a () {
			// Both generics and type must be filled before the descriptor is returned, with bool
			// as its single generic argument.
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_t1 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			rt_t1.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(bool).TypeHandle }};
			rt_t1.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN).TypeHandle;
			return rt_t1;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n3838d333d2ea5a92208fd411 () {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n21a154072f9f0281e6880ef2 () {
			// Same construction as the previous method, giving an equal but separate object.
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_t1 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			rt_t1.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(bool).TypeHandle }};
			rt_t1.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN).TypeHandle;
			return rt_t1;
		}

		
		// __target929, __target936, __target939 and area() all reach the field through this call,
		// so an override here changes what every one of them returns.
		public override IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN target () { return target_value; }
		
		// The explicit _set_area and _set_target members narrow their argument to SPECIAL_BOOLEAN
		// before arriving here.
		public override void _set_target (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN a) { target_value = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) a; }
		
		// Delegates to make_impl; new_cursor_impl calls this on each cursor it creates.
		public virtual void make ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN t) {
			make_impl (this, t);
		}
		

		
		public override int area_index () { return area_index_value; }
		
		public override void _set_area_index (int a) { area_index_value = a; }
		
		// area_first_index_impl returns 0 for any cursor, so for this class the window starts at
		// 0.
		public override int area_first_index () {
			return area_first_index_impl (this);
		}
		

		
		public override int area_last_index () { return area_last_index_value; }
		
		public override void _set_area_last_index (int a) { area_last_index_value = a; }
		
		// Cursor index, target index, last index and step are not stored here. They come from
		// helpers that receive this cursor.
		public override int cursor_index () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxf(this); }
		
		public override int target_index () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxg(this); }
		
		// first_index_impl also returns 0 regardless of the area.
		public override int first_index () {
			return first_index_impl (this);
		}
		
		public override int last_index () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxh(this); }
		
		public override int step () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxi(this); }
		
		// reversed, incremented, decremented and with_step each cast the helper's result to
		// INDEXABLE_ITERATION_CURSOR_BOOLEAN. If the helper returned an object of another type,
		// the cast would throw InvalidCastException.
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN reversed () { return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN)GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxj(this); }
		
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN incremented ([System.Runtime.InteropServices.In] int n) { return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN)GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxk(this, n);}
		
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN decremented ([System.Runtime.InteropServices.In] int n) { return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN)GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxl(this, n);}
		
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN with_step ([System.Runtime.InteropServices.In] int n) { return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_BOOLEAN)GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxm(this, n); }
		
		public override bool is_reversed () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxn(this); }
		
		public override bool is_valid () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxo(this); }
		
		public override bool is_first () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxp(this); }
		
		public override bool is_last () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxq(this); }
		
		// start and forth are the moving commands, and, like the queries around them, they hand
		// this cursor to a helper.
		public override void start () { GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxr(this); }
		
		public virtual bool item () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxs(this); }
		
		public override bool after () { return GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxt(this); }
		
		public override void forth () { GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxu(this); }
		
		// From here to as_attached, each service forwards to ANY with this cursor as the first
		// argument. standard_twin is the one exception.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () { return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this); }
		
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () { return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this); }
		
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other); }
		
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other); }
		
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other); }
		
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other); }
		
		public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b); }
		
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b); }
		
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other); }
		
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) { return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b); }
		
		public virtual object twin () { return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this); }
		
		public virtual void copy ([System.Runtime.InteropServices.In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other); }
		
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other); }
		
		public virtual object clone ([System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other); }
		
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other); }
		
		// MemberwiseClone gives a shallow copy: the clone has its own index values but refers to
		// the same area and the same generic_type.
		public virtual object standard_twin () { return (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN) MemberwiseClone(); }
		
		public virtual object deep_twin () { return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this); }
		
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other) { return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other); }
		
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other) { IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other); }
		
		public virtual void internal_correct_mismatch () { IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this); }
		
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io () { return IxbeNix.Library.Base.kernel.Impl.ANY.io(this); }
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () { return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this); }
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () { return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this); }
		
		public virtual void print ([System.Runtime.InteropServices.In] object o) { IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o); }
		
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () { return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this); }
		
		public virtual void default_create () { IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this); }
		
		public virtual void default_rescue () { IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this); }
		
		public virtual void do_nothing () { IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this); }
		
		public virtual object @default () { return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this); }
		
		public virtual System.IntPtr default_pointer () { return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this); }
		
		public virtual object as_attached () { return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this); }
		
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN new_cursor () { return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN) new_cursor_impl(this); }
		
				// Stores t as the area through the _set_area member of
				// GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE, then records t.upper() as
				// the last index. For example, upper() 7 makes the window 0 to 7. A null t passes
				// the casts but throws NullReferenceException when upper() is called.
				public static void make_impl ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN t) {
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN l_target_area = t;
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE) Current)._set_area(l_target_area);
			// The area is stored before this read, so it stays set even if upper() throws.
			int area_upper = ((IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN) t).upper ();
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE) Current)._set_area_last_index(area_upper);
		}

		public static int area_first_index_impl ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN Current) {
			return 0;
		}

		// Views target() as READABLE_INDEXABLE_BOOLEAN for the explicit
		// TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE member. The cast throws if the stored
		// area lacks that interface.
		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN __target929 () {
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN) target ();
		}

		// Going through the virtual wrapper means that overriding __target929 or target() also
		// changes what interface callers get.
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE.target () {
			return __target929();
		}

		public static int first_index_impl ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN Current) {
			return 0;
		}

		// Adapts new_cursor to ITERATION_CURSOR_REFERENCE for the ITERABLE_REFERENCE member below.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor931 () {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) new_cursor ();
		}

		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {
			return __new_cursor931();
		}

		// Creates a sibling cursor over the same area. It builds a generic descriptor of this
		// class whose argument comes from __n85a8d01353cf540d72ae367d, and resolves it against
		// Current's descriptor with evaluated_type. It then constructs the cursor and calls make
		// with Current's area(). The new cursor takes its bounds from make; Current's fields are
		// only read here.
		public static IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN new_cursor_impl ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN Current) {
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE cursor_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			cursor_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN) Current).__n85a8d01353cf540d72ae367d()};
			cursor_type.type = typeof(IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_BOOLEAN).TypeHandle;
			// The result of evaluated_type is cast to RT_GENERIC_TYPE because the constructor
			// accepts only that type.
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN Result = new SPECIAL_ITERATION_CURSOR_BOOLEAN((IxbeNix.Runtime.Types.RT_GENERIC_TYPE) cursor_type.evaluated_type(Current.____type()));
			((IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN) Result).make(((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) ((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE) Current).area()));
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN Result_Control = Result;
			return Result_Control ;
		}

		// This pair and the three after it adapt reversed, incremented, decremented and with_step
		// to INDEXABLE_ITERATION_CURSOR_REFERENCE. Each explicit member calls its numbered
		// wrapper, which calls the typed method and casts the result, so overriding the typed
		// method changes both views.
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed932 () {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) reversed ();
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed () {
			return __reversed932();
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented933 ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) incremented (n);
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented (int n) {
			return __incremented933(n);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented934 ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) decremented (n);
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented (int n) {
			return __decremented934(n);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step935 ([System.Runtime.InteropServices.In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) with_step (n);
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step (int n) {
			return __with_step935(n);
		}

		// A second reference view of target(), for
		// TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.
		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target936 () {
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE) target ();
		}

		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target () {
			return __target936();
		}

		// new_cursor_impl reads this to give each new cursor the same area.
		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE area () { return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) target (); }

		// Narrows the argument to SPECIAL_BOOLEAN and stores it with _set_target. An area of
		// another type raises InvalidCastException, while null is stored as it is.
		void IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			_set_target(((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) a));
		}

		public override IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __target939 () {
			return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) target ();
		}

		// Same narrowing store as the explicit _set_area above.
		void IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			_set_target(((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) a));
		}

		// make reached through SPECIAL_ITERATION_CURSOR_REFERENCE narrows its argument to
		// SPECIAL_BOOLEAN first, so only boolean areas get through.
		public virtual void __make941 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t) {
			make(((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) t));
		}

		void IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t) {
			__make941(t);
		}

		// Returns the fixed text System.Boolean for every instance, which is the element type and
		// not this cursor class.
		public string ____class_name () {
			return "System.Boolean";
		}
		// new_cursor_impl resolves the types of new cursors against this descriptor.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return generic_type;
		}
		// Same shallow copy as standard_twin, taken without the virtual call.
		public object ____standard_twin () { return ((IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN) MemberwiseClone()); }
		// ____copy and ____is_equal go through the virtual copy and is_equal, so overrides of
		// those apply.
		public void ____copy (object a) { copy(a); }
		public bool ____is_equal (object a) { return is_equal(a); }
		// Returns false for null or for any object that is not a SPECIAL_ITERATION_CURSOR_BOOLEAN;
		// otherwise is_equal decides.
		public override bool Equals (object a) {
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN l_as_SPECIAL_ITERATION_CURSOR_BOOLEAN = this; IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN l_as_attached = a as IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN; return a is IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN && l_as_SPECIAL_ITERATION_CURSOR_BOOLEAN.is_equal(l_as_attached);
		}

		// The text comes from @out() and is converted to a CLR string with to_cil.
		public override string ToString () {
			return this.@out().to_cil();
		}

		// Routes through the static invariant_impl, so the same check can be run for any Current.
		public virtual void _invariant () { invariant_impl(this); }
		public static void invariant_impl (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN Current) {
			// fxv runs only when is_invariant_checked_for returns false for this class's type
			// handle.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN).TypeHandle)) {
				GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE.fxv(Current);
			}
		}

		// The only constructor: it records the descriptor and leaves target_value at its default
		// and both index fields at 0 until make is called.
		public SPECIAL_ITERATION_CURSOR_BOOLEAN(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type) { generic_type = a_type; }
	}
}
