/*
 * An abstract base for a TABLE over a bag of objects whose first generic parameter stays formal
 * and whose second is fixed to int. Almost all routines forward to static helpers on
 * COLLECTION_ANY, CONTAINER_ANY or ANY with this as the current object, so this class mainly wires
 * calls together. It keeps two fields: dgu, read and written by object_comparison and
 * _set_object_comparison, and dgv, stored by ____set_type and returned by ____type. Equals and
 * ToString lead into is_equal and @out, and _invariant reaches the bag-level check through dgx.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.MetadataConsumer
{
  namespace Impl
  {
    /// <summary>
    /// The name attribute records TABLE with argument types ANY and int, which agree with the
    /// formal position and basic int type that the two descriptor methods return.
    /// </summary>
    [Serializable]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [TORDADOR_NAME_ATTRIBUTE("TABLE", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY), typeof(int) })]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TABLE_ANY_INTEGER_32))]
    abstract public class TABLE_ANY_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.BAG_ANY
  , IxbeNix.MetadataConsumer.TABLE_ANY_INTEGER_32
    {
      // Backing store for object_comparison; false until set, and as a public field it can be
      // written directly as well as through _set_object_comparison.
      [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
      public bool dgu;
      // Runtime generic type of this instance; null until ____set_type stores one, and ____type
      // returns it as stored.
      protected RT_GENERIC_TYPE dgv;
      // Reports the first generic parameter as formal position 1; a new descriptor is built on
      // each call.
      [ComVisibleAttribute(false)]
      virtual public RT_TYPE __n45667eba9e65e8f9caa783b8()
      {
        return new RT_FORMAL_TYPE()
        {
          position = 1
        };
      }
      // Reports the second parameter as the concrete int type through its type handle, unlike the
      // formal descriptor above.
      [ComVisibleAttribute(false)]
      virtual public RT_TYPE __nf4405fbbb74e4686b684d678()
      {
        return new RT_BASIC_TYPE()
        {
          type = typeof(int).TypeHandle
        };
      }
      // bag_put passes the value to dgw, whose body is empty, so the value is dropped unless a
      // derived class overrides bag_put.
      override public void bag_put([In] object v)
      {
        dgw(this, v);
      }
      // is_inserted, fill and prune_all forward this and the argument to COLLECTION_ANY; empty and
      // the comparison routines below forward to CONTAINER_ANY.
      virtual public bool is_inserted([In] object v)
      {
        return COLLECTION_ANY.ddf(this, v);
      }
      virtual public void fill([In] IxbeNix.MetadataConsumer.CONTAINER_ANY other)
      {
        COLLECTION_ANY.ddg(this, other);
      }
      virtual public void prune_all([In] object v)
      {
        COLLECTION_ANY.ddh(this, v);
      }
      virtual public bool empty()
      {
        return CONTAINER_ANY.chs(this);
      }
      virtual public bool object_comparison()
      {
        return dgu;
      }
      virtual public void _set_object_comparison(bool a)
      {
        dgu = a;
      }
      virtual public bool changeable_comparison_criterion()
      {
        return CONTAINER_ANY.cht(this);
      }
      virtual public void compare_objects()
      {
        CONTAINER_ANY.chu(this);
      }
      virtual public void compare_references()
      {
        CONTAINER_ANY.chv(this);
      }
      // Each routine from here through default_pointer hands this, plus any arguments, to a static
      // ANY helper; standard_twin is the one local exception.
      virtual public IxbeNix.MetadataConsumer.STRING_8 generator()
      {
        return ANY.bj(this);
      }
      virtual public IxbeNix.MetadataConsumer.STRING_8 generating_type()
      {
        return ANY.bk(this);
      }
      virtual public bool conforms_to([In] object other)
      {
        return ANY.bl(this, other);
      }
      virtual public bool same_type([In] object other)
      {
        return ANY.bm(this, other);
      }
      virtual public bool is_equal([In] object other)
      {
        return ANY.bn(this, other);
      }
      virtual public bool standard_is_equal([In] object other)
      {
        return ANY.bo(this, other);
      }
      virtual public bool equal([In] object some, [In] object other)
      {
        return ANY.bp(this, some, other);
      }
      virtual public bool standard_equal([In] object some, [In] object other)
      {
        return ANY.bq(this, some, other);
      }
      virtual public bool deep_equal([In] object some, [In] object other)
      {
        return ANY.br(this, some, other);
      }
      virtual public object twin()
      {
        return ANY.bs(this);
      }
      virtual public void copy([In] object other)
      {
        ANY.bt(this, other);
      }
      virtual public void standard_copy([In] object other)
      {
        ANY.bu(this, other);
      }
      virtual public object clone([In] object other)
      {
        return ANY.bv(this, other);
      }
      virtual public object standard_clone([In] object other)
      {
        return ANY.bw(this, other);
      }
      // MemberwiseClone copies fields shallowly: the copy gets dgu's value and shares the same dgv
      // descriptor object as the source.
      virtual public object standard_twin()
      {
        return this.MemberwiseClone();
      }
      virtual public object deep_twin()
      {
        return ANY.bx(this);
      }
      virtual public object deep_clone([In] object other)
      {
        return ANY.bz(this, other);
      }
      virtual public void deep_copy([In] object other)
      {
        ANY.ca(this, other);
      }
      virtual public void internal_correct_mismatch()
      {
        ANY.cb(this);
      }
      virtual public IxbeNix.MetadataConsumer.STD_FILES io()
      {
        return ANY.cc(this);
      }
      virtual public IxbeNix.MetadataConsumer.STRING_8 @out()
      {
        return ANY.cd(this);
      }
      virtual public IxbeNix.MetadataConsumer.STRING_8 tagged_out()
      {
        return ANY.ce(this);
      }
      virtual public void print([In] object some)
      {
        ANY.cf(this, some);
      }
      virtual public IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment()
      {
        return ANY.cg(this);
      }
      virtual public void default_create()
      {
        ANY.ch(this);
      }
      virtual public void default_rescue()
      {
        ANY.ci(this);
      }
      virtual public void do_nothing()
      {
        ANY.cj(this);
      }
      virtual public object @default()
      {
        return ANY.ck(this);
      }
      virtual public IntPtr default_pointer()
      {
        return ANY.cm(this);
      }
      public static void dgw([In] IxbeNix.MetadataConsumer.TABLE_ANY_INTEGER_32 Current, [In] object v)
      {
      }
      // The returned string is a constant, the same for every instance whatever dgv holds.
      public string ____class_name()
      {
        return "System.Int32";
      }
      public void ____set_type(RT_GENERIC_TYPE a)
      {
        dgv = a;
      }
      public RT_GENERIC_TYPE ____type()
      {
        return dgv;
      }
      public object ____standard_twin()
      {
        return this.MemberwiseClone();
      }
      // Going through the ANY interface makes the call dispatch virtually, so an override of copy
      // in a derived class is used; ____is_equal works the same way.
      public void ____copy(object a)
      {
        ((IxbeNix.MetadataConsumer.ANY)this).copy(a);
      }
      public bool ____is_equal(object a)
      {
        return ((IxbeNix.MetadataConsumer.ANY)this).is_equal(a);
      }
      // Only an object implementing the TABLE_ANY_INTEGER_32 interface reaches is_equal; null and
      // every other object give false, so Equals(null) is false.
      override public bool Equals(object a)
      {
        TABLE_ANY_INTEGER_32 b = ((TABLE_ANY_INTEGER_32)(this));
        IxbeNix.MetadataConsumer.TABLE_ANY_INTEGER_32 c = a as IxbeNix.MetadataConsumer.TABLE_ANY_INTEGER_32;
        bool d;
        if (a is IxbeNix.MetadataConsumer.TABLE_ANY_INTEGER_32)
        {
          d = ((IxbeNix.MetadataConsumer.ANY)(b)).is_equal(c);
        }
        else
        {
          d = false;
        }

        return d;
      }
      // @out's result is cast to STRING_GENERAL, which throws InvalidCastException if it is some
      // other type; to_cil gives the string returned.
      override public string ToString()
      {
        return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
      }
      virtual public void _invariant()
      {
        dgx(this);
      }
      public static void dgx(IxbeNix.MetadataConsumer.TABLE_ANY_INTEGER_32 a)
      {
        // The bag-level check BAG_ANY.dfs runs only while the runtime says invariants are not
        // checked for this type handle; otherwise dgx returns without checking.
        if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TABLE_ANY_INTEGER_32).TypeHandle))
          {
            BAG_ANY.dfs(a);
          }
      }
      // Fields keep their defaults: dgu false and dgv null.
      public TABLE_ANY_INTEGER_32()
      {
      }
    }
  }
}
