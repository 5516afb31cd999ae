/*
 * Implements the shared behaviour of a removable table that stores 64-bit floating-point values as
 * double and keys them by int. Nearly every member passes this to a static helper on the TABLE,
 * COLLECTION or CONTAINER implementation for REAL_64, or on kernel ANY. Overloads that take an
 * untyped object or reference-typed container unbox or cast to the REAL_64 forms and rejoin the
 * typed path. The constructor keeps the runtime generic type for ____type, and _invariant checks
 * the inherited table invariant under a runtime switch.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.table;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;


namespace IxbeNix.Library.Base.structures.table
{
namespace Impl
{
/// <summary>
/// Abstract; it extends the TABLE_REAL_64_INTEGER_32 implementation and also implements the
/// outer-namespace interface of the same name, which the casts and helper parameters below target.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("DYNAMIC_TABLE", typeof(double), typeof(int))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32))]
public abstract class DYNAMIC_TABLE_REAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32
{
	/// <summary>
	/// Holds the value returned by object_comparison and set by _set_object_comparison; it defaults
	/// to false, and standard_twin copies it.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	#pragma warning disable 169
	public bool _object_comparison;
	#pragma warning restore 169


	protected RT_GENERIC_TYPE eif_typ;


	/// <summary>
	/// Each call returns a new descriptor for double, the stored value type; the next method does
	/// the same for int, the key type.
	/// </summary>
	[ComVisibleAttribute(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new RT_BASIC_TYPE() { type = typeof(double).TypeHandle };
}

	[ComVisibleAttribute(false)]
	public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
}


	/// <summary>
	/// Forwards to the static hra helper with this as the current object; put and both __bag_put
	/// adapters end here after unboxing.
	/// </summary>
	public override void bag_put([In] double v)
	{
		IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.hra(this, v);
	}




	/// <summary>
	/// This is true unless overridden, because the static helper returns a constant.
	/// </summary>
	public virtual bool prunable()
	{
		return prunable_DYNAMIC_TABLE_REAL_64_INTEGER_32(this);
	}


	/// <summary>
	/// This method, fill and prune_all delegate to COLLECTION_REAL_64 helpers, and the
	/// object-taking overloads below unbox into them, so an override here covers both routes.
	/// </summary>
	public virtual bool is_inserted([In] double v)
	{
		return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.is_inserted_COLLECTION_REAL_64(this, v);
	}

	public virtual void fill([In] CONTAINER_REAL_64 other)
	{
		IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.fill_COLLECTION_REAL_64(this, other);
	}

	public virtual void prune_all([In] double v)
	{
		IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.prune_all_COLLECTION_REAL_64(this, v);
	}

	public override bool empty()
	{
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.empty_CONTAINER_REAL_64(this);
	}

	// Is `object_comparison' True?
	/* from CONTAINER_REAL_64 */
	public override bool object_comparison()
	{
		return _object_comparison;
	}

	// Set `object_comparison'.
	/* from CONTAINER_REAL_64 */
	public override void _set_object_comparison(bool a)
	{
		_object_comparison = a;
	}

	public override bool changeable_comparison_criterion()
	{
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.changeable_comparison_criterion_CONTAINER_REAL_64(this);
	}

	public override void compare_objects()
	{
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.compare_objects_CONTAINER_REAL_64(this);
	}

	public override void compare_references()
	{
		IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.compare_references_CONTAINER_REAL_64(this);
	}

	public virtual int estimated_count_of([In] ITERABLE_REAL_64 other)
	{
		return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.estimated_count_of_CONTAINER_REAL_64(this, other);
	}

	/// <summary>
	/// Every member down to as_attached forwards this to the ANY helper of the same name, so kernel
	/// rules apply unless a subclass overrides them.
	/// </summary>
	public virtual STRING_8 generator()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
	}

	public virtual TYPE_REFERENCE generating_type()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
	}

	public virtual bool conforms_to([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
	}

	public virtual bool same_type([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
	}

	public virtual bool is_equal([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
	}

	public virtual bool standard_is_equal([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
	}

	public virtual bool equal([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
	}

	public virtual bool standard_equal([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
	}

	public virtual bool is_deep_equal([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
	}

	public virtual bool deep_equal([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
	}

	public virtual object twin()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
	}

	public virtual void copy([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
	}

	public virtual void standard_copy([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
	}

	public virtual object clone([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
	}

	public virtual object standard_clone([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
	}

	/// <summary>
	/// MemberwiseClone is used directly rather than the ANY helper, giving a shallow copy whose
	/// eif_typ reference is shared with the original.
	/// </summary>
	public virtual object standard_twin()
	{
		return MemberwiseClone();
	}

	public virtual object deep_twin()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
	}

	public virtual object deep_clone([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
	}

	public virtual void deep_copy([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
	}

	public virtual void internal_correct_mismatch()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
	}

	public virtual STD_FILES io()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
	}

	public virtual STRING_8 @out()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
	}

	public virtual STRING_8 tagged_out()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
	}

	public virtual void print([In] object o)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
	}

	public virtual OPERATING_ENVIRONMENT operating_environment()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
	}

	public virtual void default_create()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
	}

	public virtual void default_rescue()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
	}

	public virtual void do_nothing()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
	}

	public virtual object @default()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
	}

	public virtual IntPtr default_pointer()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
	}

	public virtual object as_attached()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
	}

	static public bool prunable_DYNAMIC_TABLE_REAL_64_INTEGER_32([In] IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 Current)
	{
		bool Result = (bool) true;
		return Result;
	}

	// {DYNAMIC_TABLE_REAL_64_INTEGER_32}.estimated_count_of
	public virtual int __estimated_count_of1782([In] ITERABLE_REFERENCE other)
	{
		// The cast throws for a non-null other that is not an ITERABLE_REAL_64; the explicit
		// CONTAINER_REFERENCE member below relies on this route.
		return estimated_count_of((ITERABLE_REAL_64) other);
	}

	// CONTAINER_REFERENCE.estimated_count_of
	int CONTAINER_REFERENCE.estimated_count_of(
			ITERABLE_REFERENCE other)
	{
		return __estimated_count_of1782(other);
	}

	// {DYNAMIC_TABLE_REAL_64_INTEGER_32}.is_inserted
	public virtual bool __is_inserted1783([In] object v)
	{
		// Unboxing to REAL_64 throws for any other argument type, so is_inserted only ever
		// receives a double.
		return is_inserted(((REAL_64) v).value);
	}

	// COLLECTION_REFERENCE.is_inserted
	bool COLLECTION_REFERENCE.is_inserted(
			object v)
	{
		return __is_inserted1783(v);
	}

	// {DYNAMIC_TABLE_REAL_64_INTEGER_32}.put
	public virtual void put([In] object v)
	{
		bag_put(((REAL_64) v).value);
	}

	// {DYNAMIC_TABLE_REAL_64_INTEGER_32}.fill
	public virtual void __fill1785([In] CONTAINER_REFERENCE other)
	{
		fill((CONTAINER_REAL_64) other);
	}

	// COLLECTION_REFERENCE.fill
	void COLLECTION_REFERENCE.fill(
			CONTAINER_REFERENCE other)
	{
		__fill1785(other);
	}

	// {DYNAMIC_TABLE_REAL_64_INTEGER_32}.prune_all
	public virtual void __prune_all1786([In] object v)
	{
		prune_all(((REAL_64) v).value);
	}

	// COLLECTION_REFERENCE.prune_all
	void COLLECTION_REFERENCE.prune_all(
			object v)
	{
		__prune_all1786(v);
	}

	// TABLE_REFERENCE_REAL_64.bag_put
	public override void __bag_put1787([In] object v)
	{
		// This override and the next answer the object-taking bag_put of the two base types named
		// in their comments; both unbox and call the typed bag_put.
		bag_put(((REAL_64) v).value);
	}

	// TABLE_REAL_64.bag_put
	public override void __bag_put1788([In] object v)
	{
		bag_put(((REAL_64) v).value);
	}

	public string ____class_name()
	{
		// The text is a constant, identical for every instance.
		return "System.Int32";
	}

	public RT_GENERIC_TYPE ____type()
	{
		return eif_typ;
	}

	/// <summary>
	/// This is a shallow copy like standard_twin, but it is non-virtual, so overrides of
	/// standard_twin are not reached.
	/// </summary>
	public object ____standard_twin()
	{
		return MemberwiseClone();
	}

	/// <summary>
	/// This method and ____is_equal dispatch to the virtual copy and is_equal, so overrides in
	/// subclasses take effect.
	/// </summary>
	public void ____copy(object a)
	{
		this.copy(a);
	}

	public bool ____is_equal(object a)
	{
		return this.is_equal(a);
	}

	public override bool Equals(object a)
	{
		DYNAMIC_TABLE_REAL_64_INTEGER_32 l_current = this;
		IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 l_other = a as IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32;
		// Anything that is null or not the table interface compares unequal without calling
		// is_equal; otherwise the result comes from the virtual is_equal.
		return a is IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 ? 
			((ANY) l_current).is_equal(l_other) : false;
	}

	public override string ToString()
	{
		// The text comes from @out, so an override of @out changes it.
		return ((READABLE_STRING_GENERAL) @out()).to_cil();
	}

	public virtual void _invariant()
	{
		_invariant_DYNAMIC_TABLE_REAL_64_INTEGER_32(this);
	}

	static public void _invariant_DYNAMIC_TABLE_REAL_64_INTEGER_32(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 Current)
	{
		// The check through hrb runs only when is_invariant_checked_for returns false for the
		// table interface type; a true result skips it.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32).TypeHandle)){
			IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.hrb(Current);
		}
	}

	/// <summary>
	/// a_type is both passed to the base constructor and stored in eif_typ, which ____type returns
	/// unchanged.
	/// </summary>
	public DYNAMIC_TABLE_REAL_64_INTEGER_32(RT_GENERIC_TYPE a_type) : base(a_type) {
		eif_typ = a_type;
	}


};
}
}
