/*
 * An abstract base for an indexable table with int keys and int values. It keeps almost no logic
 * of its own: nearly every member forwards to a static routine of an ancestor type (TABLE,
 * COLLECTION, CONTAINER, READABLE_INDEXABLE or ANY), passing this as the current object.
 * Descendants supply lower, upper and item, and the cursor and index_set routines work from the
 * instance they are given. A second layer of object-typed members serves the reference interfaces:
 * each unboxes its argument through INTEGER_32.cv or casts it, then calls the int routine. The
 * only state kept here is the object_comparison flag and the generic type handed to the
 * constructor.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
	[System.SerializableAttribute()]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE(@"INDEXABLE", new System.Type[] {typeof(int), typeof(int)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_INTEGER_32_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_32_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_32, IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32 {

		#region Initialization

		// Each of the four RT_TYPE members below builds a new RT_BASIC_TYPE around int's type
		// handle on every call, so two calls never return the same instance.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}; }

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}; }

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}; }

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __na3eba1f4925605b91cfe8bc3() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle}; }

		// Every object-typed insertion entry point (put, __bag_put2771, __bag_put2772) unboxes its
		// argument and ends here, so a change to bag_put affects all of them.
		public override void bag_put([System.Runtime.InteropServices.In] int v)
		{
			TABLE_INTEGER_32_INTEGER_32.TABLE_INTEGER_32_INTEGER_32_bag_put(this, v);
		}

		public virtual bool is_inserted([System.Runtime.InteropServices.In] int v)
		{
			return COLLECTION_INTEGER_32.COLLECTION_INTEGER_32_is_inserted(this, v);
		}

		// The parameter is CONTAINER_INTEGER_32, so __fill2769 casts its CONTAINER_REFERENCE
		// argument to that type first. A container that does not implement it throws
		// InvalidCastException there, before the COLLECTION helper runs.
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32 other)
		{
			COLLECTION_INTEGER_32.COLLECTION_INTEGER_32_fill(this, other);
		}

		public virtual void prune_all([System.Runtime.InteropServices.In] int v)
		{
			COLLECTION_INTEGER_32.COLLECTION_INTEGER_32_prune_all(this, v);
		}

		public override bool empty()
		{
			return CONTAINER_INTEGER_32.CONTAINER_INTEGER_32_empty(this);
		}
		// The field is public, so code can write it directly without going through
		// _set_object_comparison. As a bool it starts false until something sets it.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE(@"object_comparison")]
		public bool object_comparison__field10;

		public override bool object_comparison()
		{
			return object_comparison__field10;
		}

		// This is the only member in this class that assigns the flag. The compare_* routines hand
		// this to CONTAINER helpers instead of touching the field themselves.
		public override void _set_object_comparison(bool a){
			object_comparison__field10 = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_INTEGER_32.CONTAINER_INTEGER_32_changeable_comparison_criterion(this);
		}

		public override void compare_objects()
		{
			CONTAINER_INTEGER_32.CONTAINER_INTEGER_32_compare_objects(this);
		}

		public override void compare_references()
		{
			CONTAINER_INTEGER_32.CONTAINER_INTEGER_32_compare_references(this);
		}

		public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32 other)
		{
			return CONTAINER_INTEGER_32.CONTAINER_INTEGER_32_estimated_count_of(this, other);
		}

		// The cast is checked at run time: if the READABLE_INDEXABLE helper returns an object that
		// is not an ITERATION_CURSOR_INTEGER_32, an InvalidCastException is thrown here.
		// __new_cursor2765 casts the result again, to the reference cursor type.
		public override IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 new_cursor()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32)READABLE_INDEXABLE_INTEGER_32.READABLE_INDEXABLE_INTEGER_32_new_cursor(this);
		}
		// This stays null until the constructor assigns it, and ____type returns whatever is
		// stored here.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type = null;

        #endregion
		
        #region Access
		
		// From here to as_attached, each member forwards to the ANY routine of the same name, with
		// this as the current object. They are virtual, so a descendant can replace any single one
		// of them.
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
		
		// Unlike the other duplication members, this one does not go through ANY. MemberwiseClone
		// makes a shallow copy, so the twin shares generic_type and every other referenced object
		// while getting its own copy of object_comparison. ____standard_twin repeats the same
		// step.
		public virtual object standard_twin()
		{			
			return (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32) this.MemberwiseClone();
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

		// The interval is built by the READABLE_INDEXABLE_INTEGER_32 helper from this instance,
		// whose bounds come from the descendant's lower and upper.
		public virtual IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{
			return READABLE_INDEXABLE_INTEGER_32.READABLE_INDEXABLE_INTEGER_32_index_set(this);
		}
		#region IxbeNix.Runtime implementation members

		// Reuses the typed new_cursor and casts its result to the reference cursor type. A cursor
		// that does not implement ITERATION_CURSOR_REFERENCE throws InvalidCastException.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2765() { return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)new_cursor(); }

		#region IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE members

		// Explicit implementation, so callers holding an ITERABLE_REFERENCE reach the typed cursor
		// through __new_cursor2765.
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() { return this.__new_cursor2765(); }

		#endregion

		#region IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE members

		// Casts the reference iterable to ITERABLE_INTEGER_32 before delegating, so only int
		// iterables are accepted on this path.
		public virtual int __estimated_count_of2766([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32)other); }

		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.__estimated_count_of2766( other); }

		#endregion

		#region IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE members

		// The argument must be an INTEGER_32; its cv field supplies the int that is tested. For
		// example, a boxed INTEGER_32 whose cv is 5 becomes is_inserted(5). A null or differently
		// typed argument throws before the int routine runs.
		public virtual bool __is_inserted2767([System.Runtime.InteropServices.In] object v) { return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_32)v).cv); }

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) { return this.__is_inserted2767( v); }

		// Public object-typed insertion for the collection interface; it behaves the same as the
		// two __bag_put members below.
		public virtual void put([System.Runtime.InteropServices.In] object v) { bag_put(((IxbeNix.Library.Base.kernel.INTEGER_32)v).cv); }

		public virtual void __fill2769([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32)other); }

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) { this.__fill2769( other); }

		public virtual void __prune_all2770([System.Runtime.InteropServices.In] object v) { prune_all(((IxbeNix.Library.Base.kernel.INTEGER_32)v).cv); }

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) { this.__prune_all2770( v); }

		#endregion

		#region IxbeNix.Library.Base.structures.access.BAG_REFERENCE members

		// Separate entry point for BAG_REFERENCE. Like __bag_put2772, it unboxes to int and calls
		// bag_put.
		public virtual void __bag_put2771([System.Runtime.InteropServices.In] object v) { bag_put(((IxbeNix.Library.Base.kernel.INTEGER_32)v).cv); }

		#endregion

		#region IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE members

		public virtual void __bag_put2772([System.Runtime.InteropServices.In] object v) { bag_put(((IxbeNix.Library.Base.kernel.INTEGER_32)v).cv); }

		#endregion

		// Returns the literal "System.Int32" whatever the concrete descendant is.
		public string ____class_name() { return @"System.Int32"; }
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return generic_type; }
		public object ____standard_twin() { return (IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32) this.MemberwiseClone(); }
		// The casts to ANY route these calls through the interface, so any override of copy or
		// is_equal in a descendant is the one that runs.
		public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }
		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }

		#endregion

		#region Boxable

		// A null argument or one that does not implement the interface gives false through the is
		// test. Otherwise the result is whatever is_equal decides.
		public override bool Equals(object a) {
			INDEXABLE_INTEGER_32_INTEGER_32 Current = this;
			return  a is IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32 && ((IxbeNix.Library.Base.kernel.ANY)Current).is_equal(
				a as IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32);
		}

		// Takes the STRING_8 from @out and converts it to a .NET string with to_cil.
		public override string ToString() { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil(); }

		#endregion

		#region Invariant

		/// <summary>Invariant check routine</summary>
		public virtual void _invariant() { INDEXABLE_INTEGER_32_INTEGER_32._invariant((IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32)this);}

		// The table and readable-indexable invariants run, in that order, only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this interface type's
		// handle.
		public static void _invariant(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32 Current) { if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32).TypeHandle)) {
			TABLE_INTEGER_32_INTEGER_32.TABLE_INTEGER_32_INTEGER_32__invariant(Current);
			READABLE_INDEXABLE_INTEGER_32.READABLE_INDEXABLE_INTEGER_32__invariant(Current);}
		}

		#endregion

		// Stores the runtime generic type. Without a non-null value here, ____type returns null.
		// Deferred: the bounds and the item at an index come from the descendants.
		public abstract int lower();
		// Together with lower, this bounds the valid index range that index_set and the cursor are
		// built from.
		public abstract int upper();
		public abstract int item(int i);
		// Serves READABLE_INDEXABLE_REFERENCE callers by boxing the descendant's int result as a
		// plain object.
		object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
		// The type is given to the TABLE base constructor first and then stored in generic_type,
		// so the base and this class each receive the same reference.
		public INDEXABLE_INTEGER_32_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type) : base(a_type)		
		{
			generic_type = a_type;
		}
	}
}
