/*
 * Supplies the shared behavior of a table keyed on 32-bit integers whose items are reference
 * objects, extending the integer bag base. Members forward to static helpers of the integer
 * container and collection implementations or the ANY implementation, passing the current object
 * as the first argument. Object-typed interface members unwrap a boxed INTEGER_32 through its cv
 * member and call the typed method, so both entry points share one code path. The
 * object_comparison flag and the constructor's runtime generic type are the only per-instance
 * state, and invariant checking goes through hpv to the bag check.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using INTEGER_32__ = System.Int32;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.access.Impl;
using System;
namespace IxbeNix.Library.Base.structures.access.Impl {
[Serializable]
[TORDADOR_CONSUMABLE(false)]
[TORDADOR_NAME("TABLE",typeof(int),typeof(ANY))]
[RT_INTERFACE_TYPE(typeof(access.TABLE_INTEGER_32_REFERENCE))]
public abstract class TABLE_INTEGER_32_REFERENCE:BAG_INTEGER_32,access.TABLE_INTEGER_32_REFERENCE
{
/// <summary>
/// Backing store for object_comparison, read and set by object_comparison and
/// _set_object_comparison; being public, it can also be written directly.
/// </summary>
[TORDADOR_NAME("object_comparison")]
public bool hps;
/// <summary>
/// Runtime generic type given to the constructor and returned by ____type; shallow copies made by
/// MemberwiseClone share this instance.
/// </summary>
protected RT_GENERIC_TYPE hpt;
[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
{
    // The key type is reported as the basic runtime type for a 32-bit integer, built anew on each
    // call.
    return new RT_BASIC_TYPE() { type = typeof(INTEGER_32__).TypeHandle } ;
}
[ComVisible(false)]
public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
{
    // The item type is not a fixed basic type here: it is reported as a formal generic parameter
    // at position 2.
    return new RT_FORMAL_TYPE() { position = 2 } ;
}
public virtual void bag_put([In] int v)
{
     // hpu only returns, so this call leaves the table unchanged unless a subclass overrides it;
     // put and the object-typed adapter both end here.
     TABLE_INTEGER_32_REFERENCE.hpu(this,v);
}
public virtual bool is_inserted([In] int v)
{
    return COLLECTION_INTEGER_32.hkb(this,v);
}
public virtual void fill([In] access.CONTAINER_INTEGER_32 other)
{
     COLLECTION_INTEGER_32.hkc(this,other);
}
public virtual void prune_all([In] int v)
{
     COLLECTION_INTEGER_32.hkd(this,v);
}
public override bool empty()
{
    return CONTAINER_INTEGER_32.gcv(this);
}
public override bool object_comparison()
{
    return hps;
}
public override void _set_object_comparison(bool a)
{
    hps = a;
}
public override bool changeable_comparison_criterion()
{
    return CONTAINER_INTEGER_32.gcw(this);
}
public override void compare_objects()
{
     CONTAINER_INTEGER_32.gcx(this);
}
public override void compare_references()
{
     CONTAINER_INTEGER_32.gcy(this);
}
/// <summary>
/// Typed estimate; the reference-typed interface version casts its iterable to ITERABLE_INTEGER_32
/// and lands here.
/// </summary>
public virtual int estimated_count_of([In] ITERABLE_INTEGER_32 other)
{
    return CONTAINER_INTEGER_32.gcz(this,other);
}
public virtual STRING_8 generator()
{
    return kernel.Impl.ANY.ha(this);
}
public virtual TYPE_REFERENCE generating_type()
{
    return kernel.Impl.ANY.hb(this);
}
public virtual bool conforms_to([In] object other)
{
    return kernel.Impl.ANY.hc(this,other);
}
public virtual bool same_type([In] object other)
{
    return kernel.Impl.ANY.hd(this,other);
}
public virtual bool is_equal([In] object other)
{
    return kernel.Impl.ANY.he(this,other);
}
public virtual bool standard_is_equal([In] object other)
{
    return kernel.Impl.ANY.hf(this,other);
}
public virtual bool equal([In] object a,[In] object b)
{
    return kernel.Impl.ANY.hg(this,a,b);
}
public virtual bool standard_equal([In] object a,[In] object b)
{
    return kernel.Impl.ANY.hh(this,a,b);
}
public virtual bool is_deep_equal([In] object other)
{
    return kernel.Impl.ANY.hi(this,other);
}
public virtual bool deep_equal([In] object a,[In] object b)
{
    return kernel.Impl.ANY.hj(this,a,b);
}
public virtual object twin()
{
    return kernel.Impl.ANY.hk(this);
}
public virtual void copy([In] object other)
{
     kernel.Impl.ANY.hl(this,other);
}
public virtual void standard_copy([In] object other)
{
     kernel.Impl.ANY.hm(this,other);
}
public virtual object clone([In] object other)
{
    return kernel.Impl.ANY.hn(this,other);
}
public virtual object standard_clone([In] object other)
{
    return kernel.Impl.ANY.ho(this,other);
}
public virtual object standard_twin()
{
    // Shallow MemberwiseClone, unlike twin, which uses the ANY helper: hps is copied by value
    // while hpt and other references stay shared.
    return (TABLE_INTEGER_32_REFERENCE)MemberwiseClone();
}
public virtual object deep_twin()
{
    return kernel.Impl.ANY.hp(this);
}
public virtual object deep_clone([In] object other)
{
    return kernel.Impl.ANY.hq(this,other);
}
public virtual void deep_copy([In] object other)
{
     kernel.Impl.ANY.hr(this,other);
}
public virtual void internal_correct_mismatch()
{
     kernel.Impl.ANY.hs(this);
}
public virtual STD_FILES io()
{
    return kernel.Impl.ANY.ht(this);
}
public virtual STRING_8 @out()
{
    return kernel.Impl.ANY.hu(this);
}
public virtual STRING_8 tagged_out()
{
    return kernel.Impl.ANY.hv(this);
}
public virtual void print([In] object o)
{
     kernel.Impl.ANY.hw(this,o);
}
public virtual OPERATING_ENVIRONMENT operating_environment()
{
    return kernel.Impl.ANY.hx(this);
}
public virtual void default_create()
{
     kernel.Impl.ANY.hy(this);
}
public virtual void default_rescue()
{
     kernel.Impl.ANY.hz(this);
}
public virtual void do_nothing()
{
     kernel.Impl.ANY.ia(this);
}
public virtual object @default()
{
    return kernel.Impl.ANY.ib(this);
}
public virtual IntPtr default_pointer()
{
    return kernel.Impl.ANY.ic(this);
}
public virtual object as_attached()
{
    return kernel.Impl.ANY.ie(this);
}
/// <summary>
/// Static body for bag_put with the current object passed explicitly; it does nothing.
/// </summary>
public static void hpu([In] access.TABLE_INTEGER_32_REFERENCE Current,[In] int v)
{
     return ;
}
/// <summary>
/// A non-null argument that is not an ITERABLE_INTEGER_32 makes this cast throw
/// InvalidCastException.
/// </summary>
public virtual int __estimated_count_of1631([In] ITERABLE_REFERENCE other)
{
    return estimated_count_of((ITERABLE_INTEGER_32)other);
}
int access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
{
    return this.__estimated_count_of1631(other);
}
public virtual bool __is_inserted1632([In] object v)
{
    // Unwraps a boxed INTEGER_32 through its cv member before testing membership; a null or
    // differently typed argument throws rather than returning false.
    return is_inserted(((INTEGER_32)v).cv);
}
bool access.COLLECTION_REFERENCE.is_inserted(object v)
{
    return this.__is_inserted1632(v);
}
/// <summary>
/// Generic put entry: same unwrapping, then bag_put.
/// </summary>
public virtual void put([In] object v)
{
     bag_put(((INTEGER_32)v).cv);
}
public virtual void __fill1634([In] access.CONTAINER_REFERENCE other)
{
     fill((access.CONTAINER_INTEGER_32)other);
}
void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other)
{
     this.__fill1634(other);
}
public virtual void __prune_all1635([In] object v)
{
     prune_all(((INTEGER_32)v).cv);
}
void access.COLLECTION_REFERENCE.prune_all(object v)
{
     this.__prune_all1635(v);
}
/// <summary>
/// Same unwrap-then-bag_put path as put; a change to the conversion has to be made in both.
/// </summary>
public virtual void __bag_put1636([In] object v)
{
     bag_put(((INTEGER_32)v).cv);
}
public string ____class_name()
{
    // Returns a fixed string rather than deriving it from the object's runtime type.
    return "IxbeNix.Library.Base.kernel.ANY";
}
public RT_GENERIC_TYPE ____type()
{
    return hpt;
}
public object ____standard_twin()
{
    return (TABLE_INTEGER_32_REFERENCE)MemberwiseClone();
}
public void ____copy(object a)
{
     ((ANY)this).copy(a);
}
public bool ____is_equal(object a)
{
    return ((ANY)this).is_equal(a);
}
public override bool Equals(object a)
{
    TABLE_INTEGER_32_REFERENCE b = this
        ;
    access.TABLE_INTEGER_32_REFERENCE c = a as access.TABLE_INTEGER_32_REFERENCE;
    // The is test short-circuits, so null or any object not implementing the table interface
    // yields false before ANY is_equal is consulted.
    return a is access.TABLE_INTEGER_32_REFERENCE && ((ANY)b).is_equal(c);
}
public override string ToString()
{
    // Text comes from the ANY @out result converted with to_cil.
    return ((ANY)this).@out().to_cil();
}
public virtual void _invariant()
{
     TABLE_INTEGER_32_REFERENCE.hpv(this);
}
public static void hpv(access.TABLE_INTEGER_32_REFERENCE a)
{
    // Runs BAG_INTEGER_32.hno on a only when is_invariant_checked_for returns false for this
    // interface type; otherwise no check happens.
    if ( !PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(access.TABLE_INTEGER_32_REFERENCE).TypeHandle) ) {
      BAG_INTEGER_32.hno(a);
    };
     return ;
}
public TABLE_INTEGER_32_REFERENCE(RT_GENERIC_TYPE a) : base(a)
{
// The base constructor receives the generic type first; it is then kept in hpt for ____type.
this.hpt = a ;
}
} //TABLE_INTEGER_32_REFERENCE
} //IxbeNix.Library.Base.structures.access.Impl
