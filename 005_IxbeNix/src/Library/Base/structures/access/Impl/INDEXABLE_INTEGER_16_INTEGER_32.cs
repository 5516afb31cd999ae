/*
 * An abstract indexable table of Int16 items addressed by Int32 indexes. Descendants supply lower,
 * upper and item, and most other members pass this as the first argument to a static helper on
 * TABLE_INTEGER_16_INTEGER_32, COLLECTION_INTEGER_16, CONTAINER_INTEGER_16,
 * READABLE_INDEXABLE_INTEGER_16 or kernel.Impl.ANY. The explicit object-typed interface members
 * unwrap an INTEGER_16 argument through its cx field, or cast a container or iterable, and then
 * call the typed virtual member, so both entry points share one path. The comparison flag is kept
 * in kco, and the runtime generic type is kept in kcp, which the constructor sets and ____type
 * returns.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
		
	/// <summary>
	/// Tables with Integer_16 Integer_32 items
	/// </summary>	
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[] { typeof(short), typeof(int)})]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32))]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_INTEGER_16_INTEGER_32 : 
		global::IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_16_INTEGER_32, global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_16, global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32
	{
		
		// Holds the value that object_comparison returns and _set_object_comparison overwrites.
		// The field is public, so any holder of the object can also change it directly. It starts
		// as false unless the base constructor or a caller sets it.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public global::System.Boolean kco;

		/// <summary>Generic type associated with the CLASS_TYPE of Current.</summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE kcp;
		
		// Each call builds a new RT_BASIC_TYPE that carries the Int16 type handle. Two results are
		// therefore never the same reference, and the handles must be compared instead.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(global::System.Int16).TypeHandle };
		}

		// Returns a fresh descriptor for Int32. This method and the next two build equal Int32
		// descriptors, differing only in the member that is asked.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(global::System.Int32).TypeHandle };
		}

		// A new Int32 descriptor is built on each call, exactly as in the method above.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b() {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(global::System.Int32).TypeHandle };
		}

		// The same Int32 descriptor again, built anew on every call.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __na3eba1f4925605b91cfe8bc3() {
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(global::System.Int32).TypeHandle };
		}

		// Inserts by handing the value to TABLE_INTEGER_16_INTEGER_32.hrm, with this cast to the
		// table interface. put, __bag_put2867 and __bag_put2868 all call this virtual member. For
		// example, put with an INTEGER_16 whose cx is 7 reaches hrm(this, 7), unless a descendant
		// overrides bag_put.
		public override void bag_put([global::System.Runtime.InteropServices.In]global::System.Int16 v)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_16_INTEGER_32.hrm((global::IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32)this, v);
		}

		// The answer comes from COLLECTION_INTEGER_16.hmv. The object-typed __is_inserted2863
		// unwraps its argument and arrives here.
		public virtual global::System.Boolean is_inserted([global::System.Runtime.InteropServices.In]global::System.Int16 v)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.hmv(this, v);
		}

		// Takes an INTEGER_16 container. __fill2865 casts a reference container to this type
		// first, so a container of another kind fails with InvalidCastException before this runs,
		// while null passes through unchanged.
		public virtual void fill([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 other)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.hmw(this, other);
		}

		// Forwards to COLLECTION_INTEGER_16.hmx. __prune_all2866 unwraps a boxed INTEGER_16 and
		// then calls this.
		public virtual void prune_all([global::System.Runtime.InteropServices.In]global::System.Int16 v)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.hmx(this, v);
		}

		// Emptiness is decided by CONTAINER_INTEGER_16.ggo, not by comparing lower and upper here.
		public override global::System.Boolean empty()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggo(this);
		}

		// Reads kco directly, with no helper involved.
		public override global::System.Boolean object_comparison()
		{
			return kco;
		}

		public override void _set_object_comparison(global::System.Boolean a)
		{
			kco = a;
		}

		// This method and the two below pass this to CONTAINER_INTEGER_16 helpers. How those
		// helpers change kco is decided there.
		public override global::System.Boolean changeable_comparison_criterion()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggp(this);
		}

		public override void compare_objects()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggq(this);
		}

		public override void compare_references()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggr(this);
		}

		// __estimated_count_of2862 casts a reference iterable to ITERABLE_INTEGER_16 before it
		// calls this. A non-matching iterable throws InvalidCastException at that cast.
		public virtual global::System.Int32 estimated_count_of([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16 other)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggs(this, other);
		}

		// The cursor from READABLE_INDEXABLE_INTEGER_16.iwg is cast through object. A result of
		// the wrong type therefore fails at run time with InvalidCastException. The
		// reference-typed new_cursor also ends here through __new_cursor2861.
		public override global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16 new_cursor()
		{
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16)(global::System.Object)global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_INTEGER_16.iwg(this);
		}

		// This member and each ANY member below it, down to as_attached, pass this and their
		// arguments in order to a static helper on kernel.Impl.ANY. standard_twin is the one
		// exception. Their results are decided there, and overriding one here affects only this
		// type and its descendants.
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
		
		// Uses MemberwiseClone directly instead of an ANY helper. The copy is shallow: kco is
		// copied by value, and the copy shares the kcp object and any other reference fields with
		// the original. The cast cannot fail because this implements the interface.
		public virtual global::System.Object standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)this.MemberwiseClone();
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

		// The index range is built by READABLE_INDEXABLE_INTEGER_16.iwf from this object, not
		// assembled here.
		public virtual global::IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_INTEGER_16.iwf(this);
		}

		// The reference-typed cursor request goes through the virtual __new_cursor2861. A
		// descendant can therefore override that one member to change both cursor paths.
		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor2861();
		}
		
		// Calls the typed new_cursor and casts its result through object to the reference cursor
		// type. A cursor that does not implement it throws InvalidCastException.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2861()
		{
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(global::System.Object)this.new_cursor();
		}
		
		// Sends the reference-typed count request through the virtual wrapper, which narrows the
		// iterable.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of2862(other);
		}
		
		public virtual global::System.Int32 __estimated_count_of2862([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16)(global::System.Object)(other));
		}
		
		// The reference-typed membership test goes through __is_inserted2863 so that descendants
		// can override the unwrapping step.
		global::System.Boolean global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(global::System.Object v)
		{
			return this.__is_inserted2863(v);
		}
		
		// v must be an INTEGER_16. A null v throws NullReferenceException, and a value of another
		// type throws InvalidCastException. Its cx field supplies the Int16 passed to is_inserted.
		public virtual global::System.Boolean __is_inserted2863([global::System.Runtime.InteropServices.In]global::System.Object v)
		{
			return this.is_inserted(((global::IxbeNix.Library.Base.kernel.INTEGER_16)((global::System.Object)v)).cx);
		}
		
		// Unwraps v the same way as __is_inserted2863 and inserts through bag_put, so put and
		// bag_put share one insertion path.
		public virtual void put([global::System.Runtime.InteropServices.In]global::System.Object v)
		{
			this.bag_put(((global::IxbeNix.Library.Base.kernel.INTEGER_16)((global::System.Object)v)).cx);
		}
		
		// Routes the reference-typed fill through the virtual __fill2865.
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill2865(other);
		}
		
		public virtual void __fill2865([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16)(global::System.Object)(other));
		}
		
		// Routes the reference-typed prune_all through the virtual __prune_all2866.
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(global::System.Object v)
		{
			this.__prune_all2866(v);
		}
		
		public virtual void __prune_all2866([global::System.Runtime.InteropServices.In]global::System.Object v)
		{
			this.prune_all(((global::IxbeNix.Library.Base.kernel.INTEGER_16)((global::System.Object)v)).cx);
		}
		
		// Same unwrapping as put, followed by bag_put.
		public virtual void __bag_put2867([global::System.Runtime.InteropServices.In]global::System.Object v)
		{
			this.bag_put(((global::IxbeNix.Library.Base.kernel.INTEGER_16)((global::System.Object)v)).cx);
		}
		
		// Has the same body as __bag_put2867. Both reach the same bag_put.
		public virtual void __bag_put2868([global::System.Runtime.InteropServices.In]global::System.Object v)
		{
			this.bag_put(((global::IxbeNix.Library.Base.kernel.INTEGER_16)((global::System.Object)v)).cx);
		}
		
		
		
		// Returns a fixed literal that is not derived from the runtime type, so every descendant
		// reports the same string unless it hides this member.
		public global::System.String ____class_name()
		{
			return "System.Int32";
		}
		
		// Returns the object stored by the constructor without copying it. Clones made by
		// MemberwiseClone return the same instance.
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.kcp;
		}
		
		// Does the same shallow MemberwiseClone as standard_twin but is not virtual. A descendant
		// that overrides standard_twin does not change this member.
		public global::System.Object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)this.MemberwiseClone();
		}
		
		// Goes through the ANY interface to the virtual copy, so a descendant's override of copy
		// is used.
		public void ____copy(global::System.Object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)((global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)(this))).copy((global::System.Object)a);
		}
		
		// Dispatches to the virtual is_equal through the ANY interface, so overrides take effect.
		public global::System.Boolean ____is_equal(global::System.Object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY)((global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)(this))).is_equal((global::System.Object)a);
		}
		
		
		// Returns false for null or for any object that is not an INDEXABLE_INTEGER_16_INTEGER_32,
		// without calling is_equal. Otherwise the answer is is_equal(a).
		public override bool Equals(global::System.Object a)
		{
			// b_ is null when a has another type. The && below stops is_equal from ever receiving
			// that null.
			global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32 a_ = (global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)this, b_ = (a is global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32) ? (global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)a : null;
			return (a is global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32) && ((global::IxbeNix.Library.Base.kernel.ANY)a_).is_equal((global::System.Object)b_);
		}
		
		// Converts the ANY @out result, a STRING_8 produced by ANY.hu, into a CLI string with
		// to_cil.
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)((global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)(this))).@out()).to_cil();
		}
		
		
		
		
		// Passes this to the static kcq so that the same check can run without a virtual call.
		public virtual void _invariant()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.INDEXABLE_INTEGER_16_INTEGER_32.kcq((global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32)this);
		}

		// The table check hrn runs first and the READABLE_INDEXABLE_INTEGER_16 check iwh runs
		// second. Both run only when is_invariant_checked_for returns false for this type's
		// handle. Otherwise the method does nothing.
		public static void kcq(global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32 a)
		{
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.access.INDEXABLE_INTEGER_16_INTEGER_32).TypeHandle))
			{
				global::IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_16_INTEGER_32.hrn((global::IxbeNix.Library.Base.structures.access.TABLE_INTEGER_16_INTEGER_32)a);
				global::IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_INTEGER_16.iwh(a);
			}
		}
		
		
		
		// The runtime generic type has to be supplied at construction, because ____type returns it
		// without computing it.
		// Deferred: the bounds and the item at an index come from the descendants.
		public abstract int lower();
		// Together with lower, this bounds the indexes that item accepts.
		public abstract int upper();
		// Returns the raw Int16 at index i. Descendants decide what happens for an i outside
		// lower..upper.
		public abstract short item(int i);
		// The object-typed item returns the typed item's short boxed as System.Int16, not wrapped
		// in INTEGER_16.
		object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
		// Runs the base constructor with a first and only then stores a in kcp. kcp is therefore
		// still null while the base constructor runs.
		public INDEXABLE_INTEGER_16_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a)
		{
			kcp = a;
		}
	}

}
