/*
 * Implements the Int16 part of an abstract active integer container. It keeps the
 * object-comparison flag and the runtime generic type, and delegates its features to static
 * helpers. The collection members go to COLLECTION_INTEGER_16, the container members to
 * CONTAINER_INTEGER_16, and the general object features to the ANY implementation, each with this
 * as first argument. Calls arriving through the reference-typed COLLECTION_REFERENCE and
 * CONTAINER_REFERENCE interfaces go through public virtual wrappers, which cast their arguments to
 * the Int16 forms and call the typed members. Subclasses supply readable and writable, which the
 * invariant check ties to each other and to emptiness.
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
[TORDADOR_NAME_ATTRIBUTE("ACTIVE",new System.Type[] { typeof(System.Int16) })]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class ACTIVE_INTEGER_16 : IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_16, IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16
{
		// The invariant check below requires that a writable instance also be readable, and that
		// an empty instance be neither.
		public abstract bool readable();
		public abstract bool writable();
	// Backing store for object_comparison; object_comparison and _set_object_comparison are the
	// only members here that read or write it by name.
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool hwq;
	// The runtime generic type given to the constructor; it is also passed to the base, and
	// ____type returns it unchanged.
	protected RT_GENERIC_TYPE hwr;
	// Builds a new basic runtime type from the Int16 type handle on each call.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	{
		return new RT_BASIC_TYPE(){ type = typeof(System.Int16).TypeHandle };
	}
	public virtual bool replaceable()
	{
		// hws ignores its argument and always returns true, so replaceable is true for every
		// instance unless a subclass overrides it.
		return ACTIVE_INTEGER_16.hws(this);
	}

	// is_inserted, fill and prune_all pass this and the argument to static COLLECTION_INTEGER_16
	// helpers; the reference-typed wrappers further down end up in these three.
	public virtual bool is_inserted([In] System.Int16 v)
	{
		return COLLECTION_INTEGER_16.hmv(this,v);
	}

	public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 other)
	{
		COLLECTION_INTEGER_16.hmw(this,other);
	}

	public virtual void prune_all([In] System.Int16 v)
	{
		COLLECTION_INTEGER_16.hmx(this,v);
	}

	public override bool empty()
	{
		return CONTAINER_INTEGER_16.ggo(this);
	}

	public override bool object_comparison()
	{
		return this.hwq;
	}

	public override void _set_object_comparison(bool a)
	{
		this.hwq = a;
	}

	public override bool changeable_comparison_criterion()
	{
		return CONTAINER_INTEGER_16.ggp(this);
	}

	public override void compare_objects()
	{
		CONTAINER_INTEGER_16.ggq(this);
	}

	public override void compare_references()
	{
		CONTAINER_INTEGER_16.ggr(this);
	}

	public virtual int estimated_count_of([In] ITERABLE_INTEGER_16 other)
	{
		return CONTAINER_INTEGER_16.ggs(this,other);
	}

	public virtual STRING_8 generator()
	{
		// The general object features from here to as_attached each hand this, plus any arguments,
		// to the matching static method of the ANY implementation; standard_twin is the one
		// exception.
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
		// Shallow copy: MemberwiseClone copies hwq and the hwr reference, so the twin shares the
		// runtime type object, and no constructor runs for it.
		return (IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16)this.MemberwiseClone();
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

	public static bool hws([In] IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16 Current)
	{
		bool Result = true;

		return Result;
	}

	/* Nested class/Ancestor to CONTAINER_REFERENCE */
	public virtual int __estimated_count_of1885([In] ITERABLE_REFERENCE other)
	{
		// Casting through System.Object lets the reference-typed argument reach the Int16
		// overload: null passes through as null, and an object not implementing
		// ITERABLE_INTEGER_16 throws InvalidCastException.
		return this.estimated_count_of((ITERABLE_INTEGER_16)(System.Object)other);
	}

	/* Qualified call for feature estimated_count_of */
	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
	{
		// The explicit interface member only forwards to the public virtual wrapper, so overriding
		// __estimated_count_of1885 also changes what CONTAINER_REFERENCE callers get.
		return this.__estimated_count_of1885(other);
	}

	/* End of class/Ancestor to CONTAINER_REFERENCE */
	/* Nested class/Ancestor to COLLECTION_REFERENCE */
	public virtual bool __is_inserted1886([In] System.Object v)
	{
		// The boxed argument is cast to INTEGER_16 and its cx field becomes the Int16 argument; an
		// object of another type, or null, makes this line throw.
		return this.is_inserted(((INTEGER_16)v).cx);
	}

	/* Qualified call for feature is_inserted */
	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v)
	{
		return this.__is_inserted1886(v);
	}

	/* End of class/Ancestor to COLLECTION_REFERENCE */
	/* Nested class/Ancestor to COLLECTION_REFERENCE */
	public virtual void __fill1887([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		// A container that is not a CONTAINER_INTEGER_16 throws InvalidCastException here, before
		// fill runs.
		this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16)(System.Object)other);
	}

	/* Qualified call for feature fill */
	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		this.__fill1887(other);
	}

	/* End of class/Ancestor to COLLECTION_REFERENCE */
	/* Nested class/Ancestor to COLLECTION_REFERENCE */
	public virtual void __prune_all1888([In] System.Object v)
	{
		// Unwraps the argument the same way as __is_inserted1886, so prune_all sees only the cx
		// value.
		this.prune_all(((INTEGER_16)v).cx);
	}

	/* Qualified call for feature prune_all */
	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v)
	{
		this.__prune_all1888(v);
	}

	/* End of class/Ancestor to COLLECTION_REFERENCE */
	/* Qualified call for feature class_name */
	public System.String ____class_name()
	{
		// Fixed text, the same for every subclass.
		return "System.Int16";
	}

	/* Qualified call for feature type */
	public RT_GENERIC_TYPE ____type()
	{
		return this.hwr;
	}

	/* Qualified call for feature standard_twin */
	public System.Object ____standard_twin()
	{
		// Same shallow copy as standard_twin, but this one is not virtual.
		return (IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16)this.MemberwiseClone();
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
		ACTIVE_INTEGER_16 Current = this;
		IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16 local1_ = (a as IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16);
		// Anything that is not ACTIVE_INTEGER_16, null included, is unequal without calling
		// is_equal; otherwise the is_equal reached through ANY decides.
		return a is IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16 ? ((ANY)Current).is_equal(local1_) : false;
	}

	public override System.String ToString()
	{
		// @out is called through ANY, and its result is cast to READABLE_STRING_GENERAL and turned
		// into a System.String with to_cil.
		return ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil();
	}

	// Only delegates, so the same check can also be run through the static hwt with any instance.
	public virtual void _invariant()
	{
		hwt(this);
	}

	public static void hwt([In] IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16 Current)
	{
		// The checks, including the BAG_INTEGER_16 call at the end, run only when
		// is_invariant_checked_for returns false for the ACTIVE_INTEGER_16 interface type;
		// otherwise nothing happens.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16).TypeHandle))
		{
			bool tmp_boolean_result;
			// Encodes "writable implies readable" as not writable, or else readable. For example,
			// writable true with readable false gives false and raises writable_constraint, while
			// writable false passes without calling readable.
			tmp_boolean_result = !Current.writable();
			if (!tmp_boolean_result)
			{
				tmp_boolean_result = Current.readable();
			}

			if (!tmp_boolean_result)
			{
				// in_assertion is cleared before raise_code; both failure branches use code 6 and
				// differ only in the tag.
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6,"writable_constraint");
			}

			bool tmp_boolean_result1;
			// Encodes "empty implies neither readable nor writable" through is_empty on the
			// CONTAINER_INTEGER_16 interface, not the empty override above. For example, an empty
			// instance with readable true raises empty_constraint, while a non-empty one passes
			// without calling readable or writable.
			tmp_boolean_result1 = !((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16)Current).is_empty();
			if (!tmp_boolean_result1)
			{
				tmp_boolean_result1 = !Current.readable() && !Current.writable();
			}

			if (!tmp_boolean_result1)
			{
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6,"empty_constraint");
			}

			// The BAG_INTEGER_16 helper runs last, after this level's two checks.
			BAG_INTEGER_16.hoy(Current);
		}
	}
	public ACTIVE_INTEGER_16(RT_GENERIC_TYPE a) : base(a)
	{
		// Keeps its own reference to the runtime type so that ____type can return it.
		this.hwr = a;
	}
}
}
