/*
 * Implements the Int64 part of an abstract active integer container and has the same structure as
 * the Int16 variant. It holds the object-comparison flag in hwm and the runtime generic type in
 * hwn. Collection and container features are delegated to static COLLECTION_INTEGER_64 and
 * CONTAINER_INTEGER_64 helpers, and the general object features to the ANY implementation, each
 * with this as first argument. Reference-typed interface calls are cast to Int64 forms by public
 * virtual wrappers. The invariant check relates the abstract readable and writable to each other
 * and to emptiness.
 */
namespace IxbeNix.Library.Base.structures.access.Impl{

using System.Runtime.InteropServices;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using _ANY_STATIC_CLASS = IxbeNix.Library.Base.kernel.Impl.ANY;
using IxbeNix.Library.Base.support.dotnet;

[System.Serializable]
[TORDADOR_NAME_ATTRIBUTE("ACTIVE",new System.Type[] { typeof(System.Int64) })]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class ACTIVE_INTEGER_64 : IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_64, IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64
{
		// Left to subclasses; the invariant check needs writable to imply readable and an empty
		// instance to be neither readable nor writable.
		public abstract bool readable();
		public abstract bool writable();
	// Backing store for object_comparison; object_comparison and _set_object_comparison are the
	// only members here that read or write it by name.
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool hwm;
	// Stored by the constructor after being passed to the base; ____type returns this reference
	// unchanged.
	protected RT_GENERIC_TYPE hwn;
	// Returns a new basic runtime type built from the Int64 type handle on every call.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	{
		return new RT_BASIC_TYPE(){ type = typeof(System.Int64).TypeHandle };
	}
	public virtual bool replaceable()
	{
		// hwo ignores Current and returns true, so replaceable is true for every instance unless
		// overridden.
		return ACTIVE_INTEGER_64.hwo(this);
	}

	// is_inserted, fill and prune_all pass this and the argument to static COLLECTION_INTEGER_64
	// helpers; the reference-typed wrappers below also end up here.
	public virtual bool is_inserted([In] System.Int64 v)
	{
		return COLLECTION_INTEGER_64.hmp(this,v);
	}

	public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other)
	{
		COLLECTION_INTEGER_64.hmq(this,other);
	}

	public virtual void prune_all([In] System.Int64 v)
	{
		COLLECTION_INTEGER_64.hmr(this,v);
	}

	public override bool empty()
	{
		return CONTAINER_INTEGER_64.ggg(this);
	}

	public override bool object_comparison()
	{
		return this.hwm;
	}

	public override void _set_object_comparison(bool a)
	{
		this.hwm = a;
	}

	public override bool changeable_comparison_criterion()
	{
		return CONTAINER_INTEGER_64.ggh(this);
	}

	public override void compare_objects()
	{
		CONTAINER_INTEGER_64.ggi(this);
	}

	public override void compare_references()
	{
		CONTAINER_INTEGER_64.ggj(this);
	}

	public virtual int estimated_count_of([In] ITERABLE_INTEGER_64 other)
	{
		return CONTAINER_INTEGER_64.ggk(this,other);
	}

	public virtual STRING_8 generator()
	{
		// From generator to as_attached, each feature forwards this and any arguments to the
		// matching static method of the ANY implementation; standard_twin is the exception and
		// copies directly.
		return _ANY_STATIC_CLASS.ha(this);
	}

	public virtual TYPE_REFERENCE generating_type()
	{
		return _ANY_STATIC_CLASS.hb(this);
	}

	public virtual bool conforms_to([In] System.Object other)
	{
		return _ANY_STATIC_CLASS.hc(this,other);
	}

	public virtual bool same_type([In] System.Object other)
	{
		return _ANY_STATIC_CLASS.hd(this,other);
	}

	public virtual bool is_equal([In] System.Object other)
	{
		return _ANY_STATIC_CLASS.he(this,other);
	}

	public virtual bool standard_is_equal([In] System.Object other)
	{
		return _ANY_STATIC_CLASS.hf(this,other);
	}

	public virtual bool equal([In] System.Object a , [In] System.Object b)
	{
		return _ANY_STATIC_CLASS.hg(this,a,b);
	}

	public virtual bool standard_equal([In] System.Object a , [In] System.Object b)
	{
		return _ANY_STATIC_CLASS.hh(this,a,b);
	}

	public virtual bool is_deep_equal([In] System.Object other)
	{
		return _ANY_STATIC_CLASS.hi(this,other);
	}

	public virtual bool deep_equal([In] System.Object a , [In] System.Object b)
	{
		return _ANY_STATIC_CLASS.hj(this,a,b);
	}

	public virtual System.Object twin()
	{
		return _ANY_STATIC_CLASS.hk(this);
	}

	public virtual void copy([In] System.Object other)
	{
		_ANY_STATIC_CLASS.hl(this,other);
	}

	public virtual void standard_copy([In] System.Object other)
	{
		_ANY_STATIC_CLASS.hm(this,other);
	}

	public virtual System.Object clone([In] System.Object other)
	{
		return _ANY_STATIC_CLASS.hn(this,other);
	}

	public virtual System.Object standard_clone([In] System.Object other)
	{
		return _ANY_STATIC_CLASS.ho(this,other);
	}

	public virtual System.Object standard_twin()
	{
		// Shallow copy through MemberwiseClone: hwm is copied, the hwn reference is shared with
		// the original, and no constructor runs for the twin.
		return (IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64)this.MemberwiseClone();
	}

	public virtual System.Object deep_twin()
	{
		return _ANY_STATIC_CLASS.hp(this);
	}

	public virtual System.Object deep_clone([In] System.Object other)
	{
		return _ANY_STATIC_CLASS.hq(this,other);
	}

	public virtual void deep_copy([In] System.Object other)
	{
		_ANY_STATIC_CLASS.hr(this,other);
	}

	public virtual void internal_correct_mismatch()
	{
		_ANY_STATIC_CLASS.hs(this);
	}

	public virtual STD_FILES io()
	{
		return _ANY_STATIC_CLASS.ht(this);
	}

	public virtual STRING_8 @out()
	{
		return _ANY_STATIC_CLASS.hu(this);
	}

	public virtual STRING_8 tagged_out()
	{
		return _ANY_STATIC_CLASS.hv(this);
	}

	public virtual void print([In] System.Object o)
	{
		_ANY_STATIC_CLASS.hw(this,o);
	}

	public virtual OPERATING_ENVIRONMENT operating_environment()
	{
		return _ANY_STATIC_CLASS.hx(this);
	}

	public virtual void default_create()
	{
		_ANY_STATIC_CLASS.hy(this);
	}

	public virtual void default_rescue()
	{
		_ANY_STATIC_CLASS.hz(this);
	}

	public virtual void do_nothing()
	{
		_ANY_STATIC_CLASS.ia(this);
	}

	public virtual System.Object @default()
	{
		return _ANY_STATIC_CLASS.ib(this);
	}

	public virtual System.IntPtr default_pointer()
	{
		return _ANY_STATIC_CLASS.ic(this);
	}

	public virtual System.Object as_attached()
	{
		return _ANY_STATIC_CLASS.ie(this);
	}

	public static bool hwo([In] IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64 Current)
	{
		bool Result = true;

		return Result;
	}

	/* Nested class/Ancestor to CONTAINER_REFERENCE */
	public virtual int __estimated_count_of1881([In] ITERABLE_REFERENCE other)
	{
		// Casting through System.Object lets the reference-typed argument reach the Int64
		// overload: null passes as null, and an object not implementing ITERABLE_INTEGER_64 throws
		// InvalidCastException.
		return this.estimated_count_of((ITERABLE_INTEGER_64)(System.Object)other);
	}

	/* Qualified call for feature estimated_count_of */
	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
	{
		// Forwards to the public virtual wrapper, so overriding __estimated_count_of1881 also
		// changes what CONTAINER_REFERENCE callers receive.
		return this.__estimated_count_of1881(other);
	}

	/* End of class/Ancestor to CONTAINER_REFERENCE */
	/* Nested class/Ancestor to COLLECTION_REFERENCE */
	public virtual bool __is_inserted1882([In] System.Object v)
	{
		// The object is cast to INTEGER_64 and its cs field becomes the Int64 argument; an object
		// of another type, or null, makes this line throw.
		return this.is_inserted(((INTEGER_64)v).cs);
	}

	/* Qualified call for feature is_inserted */
	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v)
	{
		return this.__is_inserted1882(v);
	}

	/* End of class/Ancestor to COLLECTION_REFERENCE */
	/* Nested class/Ancestor to COLLECTION_REFERENCE */
	public virtual void __fill1883([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		// A container that is not a CONTAINER_INTEGER_64 fails this cast with InvalidCastException
		// before fill is reached.
		this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64)(System.Object)other);
	}

	/* Qualified call for feature fill */
	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		this.__fill1883(other);
	}

	/* End of class/Ancestor to COLLECTION_REFERENCE */
	/* Nested class/Ancestor to COLLECTION_REFERENCE */
	public virtual void __prune_all1884([In] System.Object v)
	{
		// Unwraps the argument exactly as __is_inserted1882 does, so prune_all sees only the cs
		// value.
		this.prune_all(((INTEGER_64)v).cs);
	}

	/* Qualified call for feature prune_all */
	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v)
	{
		this.__prune_all1884(v);
	}

	/* End of class/Ancestor to COLLECTION_REFERENCE */
	/* Qualified call for feature class_name */
	public System.String ____class_name()
	{
		// Fixed text, the same for every subclass.
		return "System.Int64";
	}

	/* Qualified call for feature type */
	public RT_GENERIC_TYPE ____type()
	{
		// Returns the type given at construction, not one derived from the object's class.
		return this.hwn;
	}

	/* Qualified call for feature standard_twin */
	public System.Object ____standard_twin()
	{
		// Same shallow copy as standard_twin, but not virtual.
		return (IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64)this.MemberwiseClone();
	}

	/* Qualified call for feature copy */
	public void ____copy(System.Object a)
	{
		((ANY)this).copy(a);
	}

	/* Qualified call for feature is_equal */
	public bool ____is_equal(System.Object a)
	{
		return ((ANY)this).is_equal(a);
	}

	public override bool Equals(System.Object a)
	{
		ACTIVE_INTEGER_64 Current = this;
		// local1_ is non-null only when a is an ACTIVE_INTEGER_64, which is the only case in which
		// it is used.
		IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64 local1_ = (a as IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64);
		// Anything that is not ACTIVE_INTEGER_64, including null, is unequal. Otherwise the Tordador
		// is_equal decides.
		return a is IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64 ? ((ANY)Current).is_equal(local1_) : false;
	}

	public override System.String ToString()
	{
		// @out is reached through ANY, and its result is cast to READABLE_STRING_GENERAL and
		// converted by to_cil into a System.String.
		return ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil();
	}

	public virtual void _invariant()
	{
		// Only delegates, so the static hwp can run the same check on any instance.
		hwp(this);
	}

	public static void hwp([In] IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64 Current)
	{
		// Everything below, the BAG_INTEGER_64 call included, runs only when
		// is_invariant_checked_for returns false for the ACTIVE_INTEGER_64 interface type.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64).TypeHandle))
		{
			bool tmp_boolean_result;
			// Computes "writable implies readable" as not writable, or else readable. For example,
			// writable true with readable false gives false and raises writable_constraint, while
			// writable false skips readable entirely.
			tmp_boolean_result = !Current.writable();
			if (!tmp_boolean_result)
			{
				tmp_boolean_result = Current.readable();
			}

			if (!tmp_boolean_result)
			{
				// in_assertion is cleared before raising; both failure branches pass code 6 and
				// differ only in the tag.
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6,"writable_constraint");
			}

			bool tmp_boolean_result1;
			// Computes "empty implies neither readable nor writable" using is_empty through the
			// CONTAINER_INTEGER_64 interface, not the empty override. For example, an empty
			// instance with writable true raises empty_constraint, while a non-empty one passes
			// without calling readable or writable.
			tmp_boolean_result1 = !((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64)Current).is_empty();
			if (!tmp_boolean_result1)
			{
				tmp_boolean_result1 = !Current.readable() && !Current.writable();
			}

			if (!tmp_boolean_result1)
			{
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6,"empty_constraint");
			}

			// The BAG_INTEGER_64 helper is called last, after both of this level's checks.
			BAG_INTEGER_64.hov(Current);
		}
	}
	public ACTIVE_INTEGER_64(RT_GENERIC_TYPE a) : base(a)
	{
		// Keeps a reference to the runtime type for ____type.
		this.hwn = a;
	}
}
}
