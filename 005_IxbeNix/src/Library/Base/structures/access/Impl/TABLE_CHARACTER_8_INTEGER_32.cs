/*
 * Supplies the shared behavior of a table keyed on characters with 32-bit integer items, built on
 * the character bag base it extends. Most members forward to static helpers of the container,
 * collection and ANY implementations, passing the current object as the first argument. The
 * object-typed interface members unwrap a boxed CHARACTER_8 into a plain char and then call the
 * typed method, so both entry points reach the same code. Per-instance state is the comparison
 * flag and the runtime generic type given to the constructor. Invariant checking runs through hpz,
 * which defers to the bag-level check.
 */
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using CHARACTER_8__ = System.Char;
using INTEGER_32__ = System.Int32;
namespace IxbeNix.Library.Base.structures.access.Impl {
[Serializable]
[TORDADOR_NAME("TABLE", typeof(char), typeof(INTEGER_32__))]
[RT_INTERFACE_TYPE(typeof(access.TABLE_CHARACTER_8_INTEGER_32))]
[TORDADOR_CONSUMABLE(false)]
public abstract class TABLE_CHARACTER_8_INTEGER_32:BAG_CHARACTER_8,access.TABLE_CHARACTER_8_INTEGER_32
{
/// <summary>
/// Backing store for object_comparison, read and set by object_comparison and
/// _set_object_comparison; it is public, so other code can also write it directly.
/// </summary>
[TORDADOR_NAME("object_comparison")]
public bool hpw;
/// <summary>
/// Runtime generic type handed to the constructor and returned unchanged by ____type;
/// MemberwiseClone copies share this same instance.
/// </summary>
protected RT_GENERIC_TYPE hpx;
/// <summary>
/// Reports the table's first generic parameter as the basic runtime type for char, building a new
/// descriptor object on each call.
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
{
    return new RT_BASIC_TYPE() { type = typeof(CHARACTER_8__).TypeHandle } ;
}
/// <summary>
/// Reports the second generic parameter as the basic runtime type for a 32-bit integer, again as a
/// fresh object per call.
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
{
    return new RT_BASIC_TYPE() { type = typeof(INTEGER_32__).TypeHandle } ;
}
/// <summary>
/// Delegates to hpy, whose body only returns, so this call leaves the table unchanged unless a
/// subclass overrides it; every object-typed put path in this class ends here.
/// </summary>
public virtual void bag_put([In] char v)
{
     TABLE_CHARACTER_8_INTEGER_32.hpy(this,v);
}
public virtual bool is_inserted([In] char v)
{
    return COLLECTION_CHARACTER_8.hkt(this,v);
}
public virtual void fill([In] access.CONTAINER_CHARACTER_8 other)
{
     COLLECTION_CHARACTER_8.hku(this,other);
}
public virtual void prune_all([In] char v)
{
     COLLECTION_CHARACTER_8.hkv(this,v);
}
public override bool empty()
{
    return CONTAINER_CHARACTER_8.gdt(this);
}
public override bool object_comparison()
{
    return hpw;
}
public override void _set_object_comparison(bool a)
{
    hpw = a;
}
public override bool changeable_comparison_criterion()
{
    return CONTAINER_CHARACTER_8.gdu(this);
}
public override void compare_objects()
{
     CONTAINER_CHARACTER_8.gdv(this);
}
public override void compare_references()
{
     CONTAINER_CHARACTER_8.gdw(this);
}
public virtual int estimated_count_of([In] ITERABLE_CHARACTER_8 other)
{
    return CONTAINER_CHARACTER_8.gdx(this,other);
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
/// <summary>
/// Unlike twin, which goes through the ANY helper, this makes a shallow MemberwiseClone: the copy
/// gets its own hpw value but shares the hpx instance and anything else held by reference.
/// </summary>
public virtual object standard_twin()
{
    return (TABLE_CHARACTER_8_INTEGER_32)MemberwiseClone();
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
/// Static body for bag_put that takes the current object explicitly; it does nothing, and hzl
/// forwards to it as well.
/// </summary>
public static void hpy([In] access.TABLE_CHARACTER_8_INTEGER_32 Current,[In] char v)
{
     return ;
}
/// <summary>
/// Bridges the reference-typed iterable interface to the character-typed estimate; a non-null
/// argument that is not an ITERABLE_CHARACTER_8 makes the cast throw InvalidCastException.
/// </summary>
public virtual int __estimated_count_of1637([In] ITERABLE_REFERENCE other)
{
    return estimated_count_of((ITERABLE_CHARACTER_8)other);
}
int access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
{
    return this.__estimated_count_of1637(other);
}
/// <summary>
/// Unwraps a boxed CHARACTER_8 through its dp member before testing membership; a null or
/// differently typed argument makes the call throw instead of returning false.
/// </summary>
public virtual bool __is_inserted1638([In] object v)
{
    return is_inserted(((CHARACTER_8)v).dp);
}
bool access.COLLECTION_REFERENCE.is_inserted(object v)
{
    return this.__is_inserted1638(v);
}
/// <summary>
/// Generic put entry: same unwrapping as the other object-typed members, then bag_put.
/// </summary>
public virtual void put([In] object v)
{
     bag_put(((CHARACTER_8)v).dp);
}
public virtual void __fill1640([In] access.CONTAINER_REFERENCE other)
{
     fill((access.CONTAINER_CHARACTER_8)other);
}
void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other)
{
     this.__fill1640(other);
}
public virtual void __prune_all1641([In] object v)
{
     prune_all(((CHARACTER_8)v).dp);
}
void access.COLLECTION_REFERENCE.prune_all(object v)
{
     this.__prune_all1641(v);
}
/// <summary>
/// The two adapters here are identical to put, so a change to how an object argument becomes a char
/// must be made in all three.
/// </summary>
public virtual void __bag_put1642([In] object v)
{
     bag_put(((CHARACTER_8)v).dp);
}
public virtual void __bag_put1643([In] object v)
{
     bag_put(((CHARACTER_8)v).dp);
}
/// <summary>
/// Returns a fixed string rather than deriving it from the object's runtime type.
/// </summary>
public string ____class_name()
{
    return "System.Int32";
}
public RT_GENERIC_TYPE ____type()
{
    return hpx;
}
public object ____standard_twin()
{
    return (TABLE_CHARACTER_8_INTEGER_32)MemberwiseClone();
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
    TABLE_CHARACTER_8_INTEGER_32 b = this
        ;
    access.TABLE_CHARACTER_8_INTEGER_32 c = a as access.TABLE_CHARACTER_8_INTEGER_32;
    // The is test runs first and short-circuits, so null or any object not implementing the table
    // interface yields false; only otherwise does ANY is_equal decide, and c is non-null in that
    // case.
    return a is access.TABLE_CHARACTER_8_INTEGER_32 && ((ANY)b).is_equal(c);
}
public override string ToString()
{
    return ((ANY)this).@out().to_cil();
}
public virtual void _invariant()
{
     TABLE_CHARACTER_8_INTEGER_32.hpz(this);
}
/// <summary>
/// Static forwarders to hpy and hpz under other names; hzl therefore has no effect either.
/// </summary>
public static void hzl([In] access.TABLE_CHARACTER_8_INTEGER_32 Current,[In] char v) {hpy(Current, v);}
public static void hzm(access.TABLE_CHARACTER_8_INTEGER_32 a) {hpz(a);}
/// <summary>
/// Runs BAG_CHARACTER_8.hnx on a only when is_invariant_checked_for returns false for this
/// interface type; otherwise it returns without any check. Both _invariant and hzm reach this
/// method.
/// </summary>
public static void hpz(access.TABLE_CHARACTER_8_INTEGER_32 a)
{
    if ( !PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(access.TABLE_CHARACTER_8_INTEGER_32).TypeHandle) ) {
      BAG_CHARACTER_8.hnx(a);
    };
     return ;
}
/// <summary>
/// Passes the runtime generic type to the bag base constructor first, then keeps it in hpx for
/// ____type.
/// </summary>
public TABLE_CHARACTER_8_INTEGER_32(RT_GENERIC_TYPE a) : base(a)
{
this.hpx = a ;
}
} //TABLE_CHARACTER_8_INTEGER_32
} //IxbeNix.Library.Base.structures.access.Impl
