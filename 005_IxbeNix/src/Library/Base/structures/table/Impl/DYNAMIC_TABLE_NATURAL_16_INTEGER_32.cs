/*
 * Partial implementation of a dynamic table with ushort keys and int items, built mostly by
 * passing `this` to static helpers shared across the library: TABLE for insertion and the
 * invariant, COLLECTION for membership, fill and prune, CONTAINER for emptiness and comparison
 * mode, ANY for identity, copying and output. Its own state is `hsu`, the object-comparison flag,
 * and `hsv`, the runtime generic type given to the constructor. Calls through the untyped
 * CONTAINER_REFERENCE and COLLECTION_REFERENCE views unbox each `object` to NATURAL_16 and call
 * the typed ushort member, so both views reach the same code.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using ANY_static = IxbeNix.Library.Base.kernel.Impl.ANY;
using TABLE_NATURAL_16_INTEGER_32_static = IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_16_INTEGER_32;
using COLLECTION_NATURAL_16_static = IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_16;
using CONTAINER_NATURAL_16_static = IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16;

namespace IxbeNix.Library.Base.structures.table.Impl{

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("DYNAMIC_TABLE", new System.Type[] { typeof(ushort), typeof(int) })]
public abstract class DYNAMIC_TABLE_NATURAL_16_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_16_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32{

// Backing store for object_comparison and _set_object_comparison; standard_twin and
// ____standard_twin copy it into the clone.
[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool hsu;
// Runtime generic type from the constructor, handed back unchanged by ____type.
protected RT_GENERIC_TYPE hsv;


// Runtime descriptor of the first type parameter, ushort, matching the first entry of the type
// array in the TORDADOR_NAME_ATTRIBUTE above; the next method does the same for int.
[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
{
  return new RT_BASIC_TYPE(){type=typeof(ushort).TypeHandle};
}

[ComVisible(false)]
public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
{
  return new RT_BASIC_TYPE(){type=typeof(int).TypeHandle};
}

// Every key insertion ends here: put and both __bag_put bridges unbox their argument and call
// this, which hands the work to the TABLE helper hqk.
public override void bag_put([In] ushort v)
{
  TABLE_NATURAL_16_INTEGER_32_static.hqk((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, v);
}

// Always true, because hsw returns a constant and ignores the instance it is given.
public virtual bool prunable()
{
  return hsw(this);
}
 public static bool hsw ([In] IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32 Current) 
{  bool Result = true;  
  return Result;  }


// Membership test done by the COLLECTION helper hlf; __is_inserted1755 reaches it after unboxing.
public virtual bool is_inserted([In] ushort v)
{
  return COLLECTION_NATURAL_16_static.hlf((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, v);
}

// Adds the elements of `other` through COLLECTION helper hlg; the untyped fill bridge first casts
// its container to CONTAINER_NATURAL_16.
public virtual void fill([In] CONTAINER_NATURAL_16 other)
{
  COLLECTION_NATURAL_16_static.hlg((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

// Removes occurrences of `v` via COLLECTION helper hlh; __prune_all1758 feeds it unboxed values.
public virtual void prune_all([In] ushort v)
{
  COLLECTION_NATURAL_16_static.hlh((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, v);
}

public override bool empty()
{
  return CONTAINER_NATURAL_16_static.gej((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public override bool object_comparison()
{
  return hsu;
}

// Writes the flag directly, with no check of changeable_comparison_criterion; that check is left
// to callers.
public override void _set_object_comparison(bool a)
{
  hsu = a;
}

public override bool changeable_comparison_criterion()
{
  return CONTAINER_NATURAL_16_static.gek((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public override void compare_objects()
{
  CONTAINER_NATURAL_16_static.gel((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public override void compare_references()
{
  CONTAINER_NATURAL_16_static.gem((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual int estimated_count_of([In] ITERABLE_NATURAL_16 other)
{
  return CONTAINER_NATURAL_16_static.gen((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual STRING_8 generator()
{
  return ANY_static.ha((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual TYPE_REFERENCE generating_type()
{
  return ANY_static.hb((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual bool conforms_to([In] object other)
{
  return ANY_static.hc((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual bool same_type([In] object other)
{
  return ANY_static.hd((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual bool is_equal([In] object other)
{
  return ANY_static.he((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual bool standard_is_equal([In] object other)
{
  return ANY_static.hf((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual bool equal([In] object a, [In] object b)
{
  return ANY_static.hg((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, a, b);
}

public virtual bool standard_equal([In] object a, [In] object b)
{
  return ANY_static.hh((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, a, b);
}

public virtual bool is_deep_equal([In] object other)
{
  return ANY_static.hi((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual bool deep_equal([In] object a, [In] object b)
{
  return ANY_static.hj((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, a, b);
}

public virtual object twin()
{
  return ANY_static.hk((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual void copy([In] object other)
{
  ANY_static.hl((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual void standard_copy([In] object other)
{
  ANY_static.hm((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual object clone([In] object other)
{
  return ANY_static.hn((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual object standard_clone([In] object other)
{
  return ANY_static.ho((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual object deep_twin()
{
  return ANY_static.hp((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}


// Shallow field-by-field copy from MemberwiseClone, so the clone gets the same hsu value and the
// same hsv value as this object.
public virtual object standard_twin()
{
  return (DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this.MemberwiseClone();
}

public virtual object deep_clone([In] object other)
{
  return ANY_static.hq((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual void deep_copy([In] object other)
{
  ANY_static.hr((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, other);
}

public virtual void internal_correct_mismatch()
{
  ANY_static.hs((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual STD_FILES io()
{
  return ANY_static.ht((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual STRING_8 @out()
{
  return ANY_static.hu((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual STRING_8 tagged_out()
{
  return ANY_static.hv((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual void print([In] object o)
{
  ANY_static.hw((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this, o);
}

public virtual OPERATING_ENVIRONMENT operating_environment()
{
  return ANY_static.hx((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual void default_create()
{
  ANY_static.hy((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual void default_rescue()
{
  ANY_static.hz((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual void do_nothing()
{
  ANY_static.ia((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual object @default()
{
  return ANY_static.ib((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual System.IntPtr default_pointer()
{
  return ANY_static.ic((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}

public virtual object as_attached()
{
  return ANY_static.ie((DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this);
}
// Casts the argument to ITERABLE_NATURAL_16, so any other iterable throws InvalidCastException
// before the typed estimated_count_of runs.
public virtual int __estimated_count_of1754 ([In] ITERABLE_REFERENCE other)
 {  int Result = this.estimated_count_of((ITERABLE_NATURAL_16)((ITERABLE_NATURAL_16)other));   
  return Result;  }

 // Explicit interface member that goes through the virtual bridge, so a subclass overriding
 // __estimated_count_of1754 also changes this interface call.
 int CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other) { return this.__estimated_count_of1754(other); } 


// Unboxes `v` as NATURAL_16 and passes its `df` field on as the ushort key; a null or otherwise
// typed `v` throws instead of returning false.
public virtual bool __is_inserted1755 ([In] object v)
 {  bool Result = this.is_inserted(((NATURAL_16)((NATURAL_16)v)).df);   
  return Result;  }

 bool COLLECTION_REFERENCE.is_inserted (object v) { return this.__is_inserted1755(v); } 


// Untyped insertion: the same NATURAL_16 unboxing, then bag_put.
public virtual void put ([In] object v)
 {  this.bag_put(((NATURAL_16)((NATURAL_16)v)).df);   }


public virtual void __fill1757 ([In] CONTAINER_REFERENCE other)
 {  this.fill((CONTAINER_NATURAL_16)((CONTAINER_NATURAL_16)other));   }

 void COLLECTION_REFERENCE.fill (CONTAINER_REFERENCE other) { this.__fill1757(other); } 


public virtual void __prune_all1758 ([In] object v)
 {  this.prune_all(((NATURAL_16)((NATURAL_16)v)).df);   }

 void COLLECTION_REFERENCE.prune_all (object v) { this.__prune_all1758(v); } 

// This bridge and the one below are identical: each unboxes to NATURAL_16 and inserts through
// bag_put.
public virtual void __bag_put1759 ([In] object v)
 {  this.bag_put(((NATURAL_16)((NATURAL_16)v)).df);   }


public virtual void __bag_put1760 ([In] object v)
 {  this.bag_put(((NATURAL_16)((NATURAL_16)v)).df);   }


// A fixed string, identical for every instance and not taken from hsv.
public  string ____class_name(){
  return "System.Int32";
}

public  RT_GENERIC_TYPE ____type(){
  return hsv;
}


// Non-virtual twin of standard_twin, so overriding standard_twin leaves this shallow copy
// unchanged.
public  object ____standard_twin(){
  return (DYNAMIC_TABLE_NATURAL_16_INTEGER_32)this.MemberwiseClone();
}

// Dispatches through the ANY interface, so an override of copy applies here.
public  void ____copy(object a){
  ((ANY)this).copy(a);
}

public  bool ____is_equal(object a){
  return ((ANY)this).is_equal(a);
}

// A null or non-table argument fails the `is` test and gives false without calling is_equal.
public override bool Equals(object a)
{
   return  a is IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32 && 
  ((ANY)this).is_equal(a);
}

// Converts the STRING_8 from `out` to a CLR string with to_cil.
public override string ToString()
{
  return ((ANY)this).@out().to_cil();
}

public virtual void _invariant()
{
  hsx(this);
}
// Runs the TABLE invariant hql only when is_invariant_checked_for returns false for this
// interface's type handle.
public static void hsx (IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32 a)
{
  if(!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_16_INTEGER_32).TypeHandle)){TABLE_NATURAL_16_INTEGER_32_static.hql(a);}
}
// Hands the generic type to the base constructor and also keeps it in hsv for ____type.
public  DYNAMIC_TABLE_NATURAL_16_INTEGER_32(RT_GENERIC_TYPE a1) : base(a1){
hsv=a1;
}
} // class DYNAMIC_TABLE_NATURAL_16_INTEGER_32
}
