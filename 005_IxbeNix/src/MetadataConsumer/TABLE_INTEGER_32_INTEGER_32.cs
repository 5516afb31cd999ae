/*
 * An abstract base for a TABLE over a bag of int values whose two generic parameters are both the
 * concrete int type. Bag and container routines take int arguments and forward to static helpers
 * on COLLECTION_INTEGER_32 and CONTAINER_INTEGER_32, while general object routines forward to ANY,
 * each passing this as the current object. Instance state is dhc, used by object_comparison and
 * _set_object_comparison, and dhd, set by ____set_type and read by ____type. Equals and ToString
 * reach is_equal and @out, and _invariant defers through dhf to BAG_INTEGER_32.dfv.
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
    /// The name attribute records TABLE with two int argument types, matching the two basic int
    /// descriptors returned below.
    /// </summary>
    [Serializable]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [TORDADOR_NAME_ATTRIBUTE("TABLE", new Type[] { typeof(int), typeof(int) })]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TABLE_INTEGER_32_INTEGER_32))]
    abstract public class TABLE_INTEGER_32_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.BAG_INTEGER_32
  , IxbeNix.MetadataConsumer.TABLE_INTEGER_32_INTEGER_32
    {
      // Backing store for object_comparison; false after construction, and public, so it can be
      // set directly as well as through _set_object_comparison.
      [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
      public bool dhc;
      // Runtime generic type of this instance; null until ____set_type is called, after which
      // ____type returns that same reference.
      protected RT_GENERIC_TYPE dhd;
      // Both descriptor methods return a new RT_BASIC_TYPE holding int's type handle on each call,
      // because neither parameter is formal here.
      [ComVisibleAttribute(false)]
      virtual public RT_TYPE __n45667eba9e65e8f9caa783b8()
      {
        return new RT_BASIC_TYPE()
        {
          type = typeof(int).TypeHandle
        };
      }
      [ComVisibleAttribute(false)]
      virtual public RT_TYPE __nf4405fbbb74e4686b684d678()
      {
        return new RT_BASIC_TYPE()
        {
          type = typeof(int).TypeHandle
        };
      }
      // bag_put takes an int and passes it to dhe, whose body is empty, so the bag is left
      // unchanged unless a derived class overrides bag_put.
      override public void bag_put([In] int v)
      {
        dhe(this, v);
      }
      // is_inserted, fill and prune_all use the int-typed COLLECTION_INTEGER_32 helpers; empty and
      // the comparison routines below use CONTAINER_INTEGER_32.
      virtual public bool is_inserted([In] int v)
      {
        return COLLECTION_INTEGER_32.ddl(this, v);
      }
      virtual public void fill([In] IxbeNix.MetadataConsumer.CONTAINER_INTEGER_32 other)
      {
        COLLECTION_INTEGER_32.ddm(this, other);
      }
      virtual public void prune_all([In] int v)
      {
        COLLECTION_INTEGER_32.ddn(this, v);
      }
      virtual public bool empty()
      {
        return CONTAINER_INTEGER_32.chz(this);
      }
      virtual public bool object_comparison()
      {
        return dhc;
      }
      virtual public void _set_object_comparison(bool a)
      {
        dhc = a;
      }
      virtual public bool changeable_comparison_criterion()
      {
        return CONTAINER_INTEGER_32.cia(this);
      }
      virtual public void compare_objects()
      {
        CONTAINER_INTEGER_32.cib(this);
      }
      virtual public void compare_references()
      {
        CONTAINER_INTEGER_32.cic(this);
      }
      // From here through default_pointer, the routines take object arguments and forward to
      // static ANY helpers with this first; standard_twin alone is done in place.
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
      // MemberwiseClone gives a shallow copy: dhc's value is copied and the dhd reference is
      // shared with the source.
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
      public static void dhe([In] IxbeNix.MetadataConsumer.TABLE_INTEGER_32_INTEGER_32 Current, [In] int v)
      {
      }
      // Returns the same constant string for every instance, independent of dhd.
      public string ____class_name()
      {
        return "System.Int32";
      }
      public void ____set_type(RT_GENERIC_TYPE a)
      {
        dhd = a;
      }
      public RT_GENERIC_TYPE ____type()
      {
        return dhd;
      }
      public object ____standard_twin()
      {
        return this.MemberwiseClone();
      }
      // The cast to the ANY interface makes copy dispatch virtually to this instance's
      // implementation; ____is_equal applies the same pattern to is_equal.
      public void ____copy(object a)
      {
        ((IxbeNix.MetadataConsumer.ANY)this).copy(a);
      }
      public bool ____is_equal(object a)
      {
        return ((IxbeNix.MetadataConsumer.ANY)this).is_equal(a);
      }
      // The is test rejects null and anything not implementing the TABLE_INTEGER_32_INTEGER_32
      // interface, giving false; only a matching object reaches is_equal.
      override public bool Equals(object a)
      {
        TABLE_INTEGER_32_INTEGER_32 b = ((TABLE_INTEGER_32_INTEGER_32)(this));
        IxbeNix.MetadataConsumer.TABLE_INTEGER_32_INTEGER_32 c = a as IxbeNix.MetadataConsumer.TABLE_INTEGER_32_INTEGER_32;
        bool d;
        if (a is IxbeNix.MetadataConsumer.TABLE_INTEGER_32_INTEGER_32)
        {
          d = ((IxbeNix.MetadataConsumer.ANY)(b)).is_equal(c);
        }
        else
        {
          d = false;
        }

        return d;
      }
      // @out must yield a STRING_GENERAL or the cast throws InvalidCastException; to_cil then
      // produces the string returned.
      override public string ToString()
      {
        return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
      }
      virtual public void _invariant()
      {
        dhf(this);
      }
      // Static so the check can be run for any instance passed in; _invariant supplies this.
      public static void dhf(IxbeNix.MetadataConsumer.TABLE_INTEGER_32_INTEGER_32 a)
      {
        // BAG_INTEGER_32.dfv runs only when the runtime reports invariants as not checked for this
        // type handle; otherwise nothing is checked here.
        if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TABLE_INTEGER_32_INTEGER_32).TypeHandle))
          {
            BAG_INTEGER_32.dfv(a);
          }
      }
      // No setup: dhc starts false and dhd null.
      public TABLE_INTEGER_32_INTEGER_32()
      {
      }
    }
  }
}
