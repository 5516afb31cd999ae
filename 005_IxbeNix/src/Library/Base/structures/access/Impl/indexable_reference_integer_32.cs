/*
 * An abstract base for an indexable table with int keys and values of any reference type. It
 * follows the same pattern as the int-valued version: members forward to static routines of
 * TABLE_REFERENCE_INTEGER_32, COLLECTION_REFERENCE, CONTAINER_REFERENCE,
 * READABLE_INDEXABLE_REFERENCE or ANY, with this as the current object. Values already travel as
 * object here, so no unboxing adapter layer is needed. Descendants supply lower, upper and item.
 * The class keeps the object_comparison flag and the generic type handed to the constructor.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
	[System.SerializableAttribute()]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE(@"INDEXABLE", new System.Type[] {typeof(IxbeNix.Library.Base.kernel.ANY), typeof(int)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32))]
	public abstract class INDEXABLE_REFERENCE_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.TABLE_REFERENCE_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE, IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 {

		#region Initialization

		// Unlike the other three RT_TYPE members, which describe int, this one returns an
		// RT_FORMAL_TYPE with position 1, built anew on each call.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE() {position = 1}; }

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}; }

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}; }

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __na3eba1f4925605b91cfe8bc3() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}; }

		// Values go to the TABLE_REFERENCE_INTEGER_32 helper unchanged, with no unboxing.
		public override void bag_put([System.Runtime.InteropServices.In] object v)
		{
			TABLE_REFERENCE_INTEGER_32.TABLE_REFERENCE_INTEGER_32_bag_put(this, v);
		}

		public virtual bool is_inserted([System.Runtime.InteropServices.In] object v)
		{
			return COLLECTION_REFERENCE.COLLECTION_REFERENCE_is_inserted(this, v);
		}

		// Accepts any CONTAINER_REFERENCE directly, so there is no cast step on this path.
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			COLLECTION_REFERENCE.COLLECTION_REFERENCE_fill(this, other);
		}

		public virtual void prune_all([System.Runtime.InteropServices.In] object v)
		{
			COLLECTION_REFERENCE.COLLECTION_REFERENCE_prune_all(this, v);
		}

		// Declared virtual rather than override, so it opens a new virtual slot in this class.
		public virtual bool empty()
		{
			return CONTAINER_REFERENCE.CONTAINER_REFERENCE_empty(this);
		}
		// Public and false by default; writing it directly skips _set_object_comparison, which is
		// the only member here that assigns it.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE(@"object_comparison")]
		public bool object_comparison__field;

		public virtual bool object_comparison()
		{
			return object_comparison__field;
		}

		public virtual void _set_object_comparison(bool a){
			object_comparison__field = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return CONTAINER_REFERENCE.CONTAINER_REFERENCE_changeable_comparison_criterion(this);
		}

		// Both compare_* routines hand this to CONTAINER_REFERENCE helpers and do not assign the
		// field themselves.
		public virtual void compare_objects()
		{
			CONTAINER_REFERENCE.CONTAINER_REFERENCE_compare_objects(this);
		}

		public virtual void compare_references()
		{
			CONTAINER_REFERENCE.CONTAINER_REFERENCE_compare_references(this);
		}

		public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return CONTAINER_REFERENCE.CONTAINER_REFERENCE_estimated_count_of(this, other);
		}

		// The helper's result is cast at run time; an object that is not an
		// ITERATION_CURSOR_REFERENCE throws InvalidCastException.
		public override IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)READABLE_INDEXABLE_REFERENCE.READABLE_INDEXABLE_REFERENCE_new_cursor(this);
		}
		// Null until the constructor runs; ____type returns this value.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type = null;

		#endregion

		#region Access

		// From here to as_attached, each member forwards to the ANY routine of the same name with
		// this as the current object, and each stays virtual for descendants.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_generator(this);
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_generating_type(this);
		}

		#endregion

		#region Measurement

		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_conforms_to(this, other);
		}

		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_same_type(this, other);
		}

		#endregion

		#region Comparison

		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_is_equal(this, other);
		}

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_standard_is_equal(this, other);
		}

		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_equal(this, a, b);
		}

		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_standard_equal(this, a, b);
		}

		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_is_deep_equal(this, other);
		}

		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_deep_equal(this, a, b);
		}

		#endregion

		#region Duplication

		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_twin(this);
		}

		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ANY_copy(this, other);
		}

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ANY_standard_copy(this, other);
		}

		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_clone(this, other);
		}

		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_standard_clone(this, other);
		}

		// Bypasses ANY and uses MemberwiseClone, a shallow copy: the twin shares stored references
		// such as generic_type and copies the flag. ____standard_twin does the same.
		public virtual object standard_twin()
		{			
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32) this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_deep_twin(this);
		}

		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_deep_clone(this, other);
		}

		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ANY_deep_copy(this, other);
		}

		#endregion

		#region Retrieval

		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ANY_internal_correct_mismatch(this);
		}

		#endregion

		#region Output

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_io(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_out(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_tagged_out(this);
		}

		public virtual void print([System.Runtime.InteropServices.In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ANY_print(this, o);
		}

		#endregion

		#region Platform

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_operating_environment(this);
		}

		#endregion

		#region Memory management

		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ANY_default_create(this);
		}
		
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ANY_default_rescue(this);
		}

		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ANY_do_nothing(this);
		}

		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_default(this);
		}

		public virtual nint default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_default_pointer(this);
		}

		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ANY_as_attached(this);
		}

		#endregion

		// Built by the READABLE_INDEXABLE_REFERENCE helper from this instance, whose bounds come
		// from the descendant's lower and upper.
		public virtual IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{
			return READABLE_INDEXABLE_REFERENCE.READABLE_INDEXABLE_REFERENCE_index_set(this);
		}
		#region IxbeNix.Runtime implementation members

		// A fixed literal, the same for every descendant.
		public string ____class_name() { return @"System.Int32"; }
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return generic_type; }
		public object ____standard_twin() { return (IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32) this.MemberwiseClone(); }
		// The casts to ANY dispatch through the interface, so descendant overrides of copy and
		// is_equal are honoured.
		public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }
		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }

		#endregion

		#region Boxable

		// Null or an object that does not implement the interface yields false; otherwise is_equal
		// decides.
		public override bool Equals(object a) {
			INDEXABLE_REFERENCE_INTEGER_32 Current = this;
			return  a is IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 && ((IxbeNix.Library.Base.kernel.ANY)Current).is_equal(
				a as IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32);
		}

		// Converts the STRING_8 from @out to a .NET string with to_cil.
		public override string ToString() { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil(); }

		#endregion

		#region Invariant

		/// <summary>Invariant check routine</summary>
		public virtual void _invariant() { INDEXABLE_REFERENCE_INTEGER_32._invariant((IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32)this);}

		// The table invariant, then the readable-indexable one, run only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this interface type.
		public static void _invariant(IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32 Current) { if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_REFERENCE_INTEGER_32).TypeHandle)) {
			TABLE_REFERENCE_INTEGER_32.TABLE_REFERENCE_INTEGER_32__invariant(Current);
			READABLE_INDEXABLE_REFERENCE.READABLE_INDEXABLE_REFERENCE__invariant(Current);}
		}

		#endregion

		// Every subclass must pass its runtime generic type here. The same value is later returned
		// by ____type.
		// Deferred: the bounds and the item at an index come from the descendants.
		public abstract int lower();
		public abstract int upper();
		// Returns object, so this member also satisfies READABLE_INDEXABLE_REFERENCE.item without
		// an adapter.
		public abstract object item(int i);
		// The base TABLE constructor receives a_type before it is stored in generic_type, so both
		// hold the same reference.
		public INDEXABLE_REFERENCE_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type) : base(a_type)		
		{
			generic_type = a_type;
		}
	}
}
