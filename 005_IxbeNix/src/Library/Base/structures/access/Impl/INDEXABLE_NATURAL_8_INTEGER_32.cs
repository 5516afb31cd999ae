/*
 * Provides the abstract base for containers of bytes read and written by int index. It routes each
 * typed operation to static helpers of the table, collection, container, readable-indexable and
 * kernel ANY classes, passing this instance as the first argument. Descendants supply lower, upper
 * and item, and the reference-typed item returns a boxed form of that same item. The
 * reference-typed interfaces are served by explicit implementations that forward to numbered
 * public virtual methods. Those methods unbox a NATURAL_8 argument, or cast through object, and
 * then call the typed byte member. Instance state is the object_comparison flag and the runtime
 * generic type given to the constructor.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// The attribute records the INDEXABLE name with byte and int as type arguments and ties this
	/// class to the INDEXABLE_NATURAL_8_INTEGER_32 interface, which is also the type used by
	/// standard_twin, Equals and the invariant check.
	/// </summary>
	[global::System.SerializableAttribute(), global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[] {typeof(byte), typeof(int)}), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_NATURAL_8_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32, global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_8, global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 {
		
		// Backs object_comparison: the getter returns it and _set_object_comparison overwrites it
		// with no validation; being a plain public field, MemberwiseClone copies its value into
		// every shallow twin.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool kcc;
		
		// Runtime generic type handed to the constructor; ____type returns it, and shallow twins
		// share this same reference rather than a copy.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE kcd;
		
		// Each of these four methods allocates a new RT_BASIC_TYPE on every call; this one reports
		// byte, the item type, and the next three report int, matching the byte and int arguments
		// listed in the class attribute.
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type = typeof(byte).TypeHandle};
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
		
		// Adding a byte goes to the table base helper with this instance; put and both numbered
		// bag_put overloads reach this method after converting their boxed argument.
		public override void bag_put ([global::System.Runtime.InteropServices.InAttribute()] byte v) {
			global::IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32.hqw(this, v);
		}
		
		// Membership tests and bulk changes on bytes are all answered by static helpers of
		// COLLECTION_NATURAL_8, with this instance as the first argument.
		public virtual bool is_inserted ([global::System.Runtime.InteropServices.InAttribute()] byte v) {
			return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.hlx(this, v);
		}
		
		public virtual void fill ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8 other) {
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.hly(this, other);
		}
		
		public virtual void prune_all ([global::System.Runtime.InteropServices.InAttribute()] byte v) {
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.hlz(this, v);
		}
		
		// empty, changeable_comparison_criterion, compare_objects, compare_references and
		// estimated_count_of go to CONTAINER_NATURAL_8 helpers; only the two flag accessors below
		// work on the field directly.
		public override bool empty () {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfi(this);
		}
		
		public override bool object_comparison () {
			return kcc;
		}
		
		public override void _set_object_comparison (bool a) {
			kcc = a;
		}
		
		public override bool changeable_comparison_criterion () {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfj(this);
		}
		
		public override void compare_objects () {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfk(this);
		}
		
		public override void compare_references () {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfl(this);
		}
		
		public virtual int estimated_count_of ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8 other) {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfm(this, other);
		}
		
		// The helper result is cast to the byte cursor type: a result of another type throws
		// InvalidCastException, while null passes through unchanged.
		public override global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8 new_cursor () {
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8)global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_NATURAL_8.ivq(this);
		}
		
		// From here to as_attached each member forwards to a static helper of kernel.Impl.ANY with
		// this as the first argument, so their behaviour lives there; standard_twin is the one
		// exception and copies the object itself.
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
		
		// Makes a shallow copy with MemberwiseClone without going through ANY: the clone gets the
		// current flag value and shares the runtime type and every other reference-typed field
		// with the original.
		public virtual object standard_twin () {
			return (global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32)this.MemberwiseClone();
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
		
		// The index interval comes from the readable-indexable helper rather than from the table
		// base.
		public virtual global::IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set () {
			return global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_NATURAL_8.ivp(this);
		}
		
		// Bridges ITERABLE_REFERENCE: the explicit new_cursor below calls this, which calls the
		// typed new_cursor and recasts the cursor through object; a cursor not implementing
		// ITERATION_CURSOR_REFERENCE throws InvalidCastException.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2829() {
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)this.new_cursor();
		}
		
		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {
			return this.__new_cursor2829();
		}
		
		// Accepts any ITERABLE_REFERENCE but casts it to ITERABLE_NATURAL_8 before counting, so an
		// iterable of another kind throws InvalidCastException, and a null reaches the typed
		// method as null.
		public virtual int __estimated_count_of2830([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8)(object)other);
		}
		
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of2830(other);
		}
		
		// Casts the argument to NATURAL_8, reads its dh member and passes that, cast to byte, to
		// is_inserted; a null argument throws NullReferenceException and an object of another type
		// throws InvalidCastException.
		public virtual bool __is_inserted2831([global::System.Runtime.InteropServices.InAttribute()] object v) {
			return this.is_inserted((byte)((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
		}
		
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted2831(v);
		}
		
		// put applies the same conversion as __is_inserted2831 and hands the resulting byte to
		// bag_put.
		public virtual void put ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			this.bag_put((byte)((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
		}
		
		// Casts the container through object to CONTAINER_NATURAL_8 before filling, so at run time
		// only byte containers get through; any other container throws InvalidCastException.
		public virtual void __fill2833([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8)(object)other);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill2833(other);
		}
		
		// Same conversion as __is_inserted2831, then prune_all with the resulting byte, with the
		// same exceptions for null or wrongly typed arguments.
		public virtual void __prune_all2834([global::System.Runtime.InteropServices.InAttribute()] object v) {
			this.prune_all((byte)((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all2834(v);
		}
		
		// Both numbered bag_put overloads have the same body as put: convert the NATURAL_8
		// argument and call bag_put.
		public virtual void __bag_put2835([global::System.Runtime.InteropServices.InAttribute()] object v) {
			this.bag_put((byte)((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
		}
		
		public virtual void __bag_put2836([global::System.Runtime.InteropServices.InAttribute()] object v) {
			this.bag_put((byte)((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
		}
		
		// Returns the same constant string for every instance, whatever the runtime generic type
		// held in kcd.
		public string ____class_name() {
			return "System.Int32";
		}
		
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return kcd;
		}
		
		// Same shallow copy as standard_twin but not virtual, so a descendant overriding
		// standard_twin does not change what this returns.
		public object ____standard_twin() {
			return (global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32)this.MemberwiseClone();
		}
		
		// Dispatches through the ANY interface instead of calling copy on this class directly.
		public void ____copy(object a) {
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// Returns false for null or for any object not implementing
		// INDEXABLE_NATURAL_8_INTEGER_32, because the is test fails before is_equal is reached;
		// otherwise the answer is whatever is_equal through ANY decides. Example: Equals(null) is
		// false and is_equal is never called.
		public override bool Equals (object a) {
			global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 _Current = this;
			global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 that = a as global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32;
			return a is global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 && ((global::IxbeNix.Library.Base.kernel.ANY)_Current).is_equal(that);
		}
		
		// Takes the string from out, casts it to READABLE_STRING_GENERAL and converts it with
		// to_cil; a null from out throws NullReferenceException at the to_cil call.
		public override string ToString () {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		// The check lives in the static kce so it can also be run on any instance typed only by
		// the interface.
		public virtual void _invariant() {
			global::IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_NATURAL_8_INTEGER_32.kce(this);
		}
		
		// Runs the table invariant and then the readable-indexable invariant on a, in that order,
		// and skips both when the runtime query for this interface's type handle returns true.
		public static void kce(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32 a) {
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32.hqx(a);
				global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_NATURAL_8.ivr(a);
			}
		}
		
		// Stores the given runtime type unchanged. A null argument is kept as null.
		// Deferred: the bounds and the item at an index come from the descendants.
		public abstract int lower();
		public abstract int upper();
		public abstract byte item(int i);
		// Serves the reference-typed READABLE_INDEXABLE_REFERENCE.item by boxing the byte from the
		// abstract item, so each call allocates a new boxed value.
		object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
		// The argument reaches the TABLE base constructor before kcd is assigned, so while the
		// base constructor runs kcd is still null.
		public INDEXABLE_NATURAL_8_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {
			this.kcd = a;
		}
	}
}
