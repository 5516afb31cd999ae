/*
 * Provides the abstract base for containers of single-precision floats read and written by int
 * index. Each typed operation is delegated to static helpers of the table, collection, container,
 * readable-indexable and kernel ANY classes, with this instance passed first. Descendants supply
 * lower, upper and item, and the reference-typed item boxes that same float. Explicit
 * implementations of the reference-typed interfaces forward to numbered public virtual methods.
 * Those methods convert a REAL_32 argument, or cast through object, before calling the typed float
 * member. Each instance holds the object_comparison flag and the runtime generic type given at
 * construction.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// The attribute names the class INDEXABLE with float and int as type arguments and links it to
	/// the INDEXABLE_REAL_32_INTEGER_32 interface, the type that standard_twin, Equals and the
	/// invariant check also work with.
	/// </summary>
	[global::System.SerializableAttribute(), global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[] {typeof(float), typeof(int)}), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_REAL_32_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32, global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32, global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32 {
		
		// Stores object_comparison: the getter returns it and _set_object_comparison replaces it
		// without any check; as a public field it is copied by MemberwiseClone into each shallow
		// twin.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool kbz;
		
		// Runtime generic type received by the constructor and returned by ____type; a shallow
		// twin refers to the same object.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE kca;
		
		// These four methods each build a new RT_BASIC_TYPE per call; this one describes float,
		// the item type, and the following three describe int, in line with the float and int
		// arguments of the class attribute.
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type = typeof(float).TypeHandle};
		}
		
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type = typeof(int).TypeHandle};
		}
		
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b () {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type = typeof(int).TypeHandle};
		}
		
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __na3eba1f4925605b91cfe8bc3 () {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type = typeof(int).TypeHandle};
		}
		
		// Float insertion is done by the table base helper with this instance; put and the two
		// numbered bag_put overloads all arrive here after converting their argument.
		public override void bag_put ([global::System.Runtime.InteropServices.InAttribute()] float v) {
			global::IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32.hqs(this, v);
		}
		
		// Membership tests and bulk changes on floats are all delegated to static helpers of
		// COLLECTION_REAL_32, with this instance first.
		public virtual bool is_inserted ([global::System.Runtime.InteropServices.InAttribute()] float v) {
			return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.hlr(this, v);
		}
		
		public virtual void fill ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32 other) {
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.hls(this, other);
		}
		
		public virtual void prune_all ([global::System.Runtime.InteropServices.InAttribute()] float v) {
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.hlt(this, v);
		}
		
		// empty, changeable_comparison_criterion, compare_objects, compare_references and
		// estimated_count_of are answered by CONTAINER_REAL_32 helpers; only the two accessors
		// below use the flag field itself.
		public override bool empty () {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfa(this);
		}
		
		public override bool object_comparison () {
			return kbz;
		}
		
		public override void _set_object_comparison (bool a) {
			kbz = a;
		}
		
		public override bool changeable_comparison_criterion () {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfb(this);
		}
		
		public override void compare_objects () {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfc(this);
		}
		
		public override void compare_references () {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfd(this);
		}
		
		public virtual int estimated_count_of ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.ITERABLE_REAL_32 other) {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfe(this, other);
		}
		
		// The cursor from the helper is cast to the float cursor type; an incompatible result
		// throws InvalidCastException and null is returned as null.
		public override global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32 new_cursor () {
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32)global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_32.ivm(this);
		}
		
		// Every member from here through as_attached passes this to a static helper of
		// kernel.Impl.ANY and returns its result unchanged; standard_twin alone does its own
		// copying.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		
		public virtual bool same_type ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		
		public virtual bool is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		
		public virtual bool equal ([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		
		public virtual object twin () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		
		public virtual void copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		
		public virtual void standard_copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		
		public virtual object clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		
		public virtual object standard_clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		
		// Shallow copy via MemberwiseClone, bypassing ANY: the flag value is copied and the
		// runtime type, like any other reference-typed field, is shared with the original.
		public virtual object standard_twin () {
			return (global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32)this.MemberwiseClone();
		}
		
		public virtual object deep_twin () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		
		public virtual object deep_clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		public virtual void deep_copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		public virtual void internal_correct_mismatch () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		
		public virtual void print ([global::System.Runtime.InteropServices.InAttribute()] object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		
		public virtual void default_create () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		public virtual void default_rescue () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		
		public virtual void do_nothing () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		
		public virtual object @default () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		
		public virtual global::System.IntPtr default_pointer () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		
		public virtual object as_attached () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		// The index interval is supplied by the READABLE_INDEXABLE_REAL_32 helper.
		public virtual global::IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set () {
			return global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_32.ivl(this);
		}
		
		// Serves ITERABLE_REFERENCE.new_cursor, which calls this; the typed float cursor is recast
		// through object, and a cursor not implementing ITERATION_CURSOR_REFERENCE throws
		// InvalidCastException.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2821() {
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)this.new_cursor();
		}
		
		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {
			return this.__new_cursor2821();
		}
		
		// The ITERABLE_REFERENCE argument must really be an ITERABLE_REAL_32 at run time,
		// otherwise the cast throws InvalidCastException; a null is passed on as null.
		public virtual int __estimated_count_of2822([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_REAL_32)(object)other);
		}
		
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of2822(other);
		}
		
		// Casts the argument to REAL_32, reads its dj member and passes that, cast to float, to
		// is_inserted; null throws NullReferenceException and an object of another type throws
		// InvalidCastException.
		public virtual bool __is_inserted2823([global::System.Runtime.InteropServices.InAttribute()] object v) {
			return this.is_inserted((float)((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
		}
		
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted2823(v);
		}
		
		// put performs the same REAL_32 conversion and stores the resulting float through bag_put.
		public virtual void put ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			this.bag_put((float)((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
		}
		
		// The container is cast through object to CONTAINER_REAL_32, so filling from a container
		// of another item type throws InvalidCastException.
		public virtual void __fill2825([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32)(object)other);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill2825(other);
		}
		
		// Converts the argument as in __is_inserted2823 and removes through prune_all, raising the
		// same exceptions for null or mistyped input.
		public virtual void __prune_all2826([global::System.Runtime.InteropServices.InAttribute()] object v) {
			this.prune_all((float)((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all2826(v);
		}
		
		// The two numbered bag_put overloads are identical to put: convert the REAL_32 argument
		// and call bag_put.
		public virtual void __bag_put2827([global::System.Runtime.InteropServices.InAttribute()] object v) {
			this.bag_put((float)((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
		}
		
		public virtual void __bag_put2828([global::System.Runtime.InteropServices.InAttribute()] object v) {
			this.bag_put((float)((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
		}
		
		// The returned string is a constant, the same for every instance regardless of kca.
		public string ____class_name() {
			return "System.Int32";
		}
		
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return kca;
		}
		
		// Duplicates standard_twin's shallow copy without virtual dispatch, so overriding
		// standard_twin in a descendant leaves this result unchanged.
		public object ____standard_twin() {
			return (global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32)this.MemberwiseClone();
		}
		
		// Calls copy through the ANY interface rather than directly on this class.
		public void ____copy(object a) {
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// A null or an object that does not implement INDEXABLE_REAL_32_INTEGER_32 yields false
		// before is_equal runs; otherwise the result is whatever is_equal through ANY returns.
		// Example: Equals("x") is false without calling is_equal.
		public override bool Equals (object a) {
			global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32 _Current = this;
			global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32 that = a as global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32;
			return a is global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32 && ((global::IxbeNix.Library.Base.kernel.ANY)_Current).is_equal(that);
		}
		
		// Converts the result of out with to_cil after casting it to READABLE_STRING_GENERAL; if
		// out returns null, the to_cil call throws NullReferenceException.
		public override string ToString () {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		// Keeping the check in the static kcb lets it run against any reference typed only as the
		// interface.
		public virtual void _invariant() {
			global::IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_REAL_32_INTEGER_32.kcb(this);
		}
		
		// Checks the table invariant first and the readable-indexable invariant second, both on a,
		// and skips them when the runtime reports true for this interface's type handle.
		public static void kcb(global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32 a) {
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_32_INTEGER_32).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32.hqt(a);
				global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_32.ivn(a);
			}
		}
		
		// Subclasses must pass the runtime generic type. It is stored as given, and a null is kept
		// as null.
		// Deferred: the bounds and the item at an index come from the descendants.
		public abstract int lower();
		public abstract int upper();
		public abstract float item(int i);
		// Implements the reference-typed item by boxing the float from the abstract item,
		// allocating a new box on each call.
		object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
		// The base TABLE constructor receives the argument first and only then is kca assigned, so
		// kca is still null during base construction.
		public INDEXABLE_REAL_32_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {
			this.kca = a;
		}
	}
}
