/*
 * Defines an abstract bag of Char values built the same way. Typed operations call static helpers
 * on COLLECTION_CHARACTER_8 and CONTAINER_CHARACTER_8, and object services call ANY, always with
 * this as the first argument. Untyped calls arriving through COLLECTION_REFERENCE or
 * CONTAINER_REFERENCE are cast to the typed form by public numbered adapters and then reach the
 * typed methods, so overriding a typed method changes both views. The constructor records the
 * generic type returned by ____type, and check_invariant guards the collection-level invariant.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
using ANY = IxbeNix.Library.Base.kernel.Impl.ANY;
using system = System;

namespace IxbeNix.Library.Base.structures.access.Impl {
  #pragma warning disable 109

  [Serializable]
  [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
  [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8))]
  [TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] { typeof(char) })]
  public abstract class BAG_CHARACTER_8 : COLLECTION_CHARACTER_8, IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8
  {
    #region Attributes

    // Backing store for object_comparison and _set_object_comparison, which neither validate nor
    // transform it; it is public and can be assigned directly.
    [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
    public system.Boolean object_comparison_value;

    // Assigned in this class only by the constructor and handed back as is by ____type, including
    // when null was supplied.
    protected RT_GENERIC_TYPE generic_type;

    // Builds a new RT_BASIC_TYPE from the Char type handle on each call rather than caching one.
    [ComVisible(false)]
    public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
    {
      return new RT_BASIC_TYPE() { type = typeof(system.Char).TypeHandle };
    }

    #endregion

    #region Access

    // These three delegate to COLLECTION_CHARACTER_8 statics, passing this and the argument
    // unchanged; overriding them also changes the untyped adapters further down.
    public virtual system.Boolean is_inserted([In] system.Char v)
    {
      return COLLECTION_CHARACTER_8.hkt(this, v);
    }

    public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)
    {
      COLLECTION_CHARACTER_8.hku(this, other);
    }

    public virtual void prune_all([In] system.Char v)
    {
      COLLECTION_CHARACTER_8.hkv(this, v);
    }

    #endregion

    // Emptiness and the comparison-criterion operations are answered by CONTAINER_CHARACTER_8
    // helpers given this; only object_comparison and its setter touch the field themselves.
    public override system.Boolean empty()
    {
      return CONTAINER_CHARACTER_8.gdt(this);
    }

    public override system.Boolean object_comparison()
    {
      return object_comparison_value;
    }

    public override void _set_object_comparison(system.Boolean a)
    {
      object_comparison_value = a;
    }

    public override system.Boolean changeable_comparison_criterion()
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

    #region Access

    public virtual system.Int32 estimated_count_of([In] ITERABLE_CHARACTER_8 other)
    {
      return CONTAINER_CHARACTER_8.gdx(this, other);
    }

    #endregion

    #region Basic operations

    // Apart from standard_twin, each method in this region forwards to an ANY static with this as
    // receiver.
    public virtual STRING_8 generator()
    {
      return ANY.ha(this);
    }

    public virtual TYPE_REFERENCE generating_type()
    {
      return ANY.hb(this);
    }

    public virtual system.Boolean conforms_to([In] system.Object other)
    {
      return ANY.hc(this, other);
    }

    public virtual system.Boolean same_type([In] system.Object other)
    {
      return ANY.hd(this, other);
    }

    public virtual system.Boolean is_equal([In] system.Object other)
    {
      return ANY.he(this, other);
    }

    public virtual system.Boolean standard_is_equal([In] system.Object other)
    {
      return ANY.hf(this, other);
    }

    public virtual system.Boolean equal([In] system.Object a, [In] system.Object b)
    {
      return ANY.hg(this, a, b);
    }

    public virtual system.Boolean standard_equal([In] system.Object a, [In] system.Object b)
    {
      return ANY.hh(this, a, b);
    }

    public virtual system.Boolean is_deep_equal([In] system.Object other)
    {
      return ANY.hi(this, other);
    }

    public virtual system.Boolean deep_equal([In] system.Object a, [In] system.Object b)
    {
      return ANY.hj(this, a, b);
    }

    public virtual system.Object twin()
    {
      return ANY.hk(this);
    }

    public virtual void copy([In] system.Object other)
    {
      ANY.hl(this, other);
    }

    public virtual void standard_copy([In] system.Object other)
    {
      ANY.hm(this, other);
    }

    public virtual system.Object clone([In] system.Object other)
    {
      return ANY.hn(this, other);
    }

    public virtual system.Object standard_clone([In] system.Object other)
    {
      return ANY.ho(this, other);
    }

    // MemberwiseClone copies field values only, so the twin gets its own object_comparison_value
    // but shares the generic_type object; the cast to the implemented interface always succeeds.
    public virtual system.Object standard_twin()
    {
      return (IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8)(MemberwiseClone());
    }

    public virtual system.Object deep_twin()
    {
      return ANY.hp(this);
    }

    public virtual system.Object deep_clone([In] system.Object other)
    {
      return ANY.hq(this, other);
    }

    public virtual void deep_copy([In] system.Object other)
    {
      ANY.hr(this, other);
    }

    public virtual void internal_correct_mismatch()
    {
      ANY.hs(this);
    }

    public virtual STD_FILES io()
    {
      return ANY.ht(this);
    }

    public virtual STRING_8 @out()
    {
      return ANY.hu(this);
    }

    public virtual STRING_8 tagged_out()
    {
      return ANY.hv(this);
    }

    public virtual void print([In] system.Object o)
    {
      ANY.hw(this, o);
    }

    public virtual OPERATING_ENVIRONMENT operating_environment()
    {
      return ANY.hx(this);
    }

    public virtual void default_create()
    {
      ANY.hy(this);
    }

    public virtual void default_rescue()
    {
      ANY.hz(this);
    }

    public virtual void do_nothing()
    {
      ANY.ia(this);
    }

    public virtual system.Object @default()
    {
      return ANY.ib(this);
    }

    public virtual system.IntPtr default_pointer()
    {
      return ANY.ic(this);
    }

    public virtual system.Object as_attached()
    {
      return ANY.ie(this);
    }

    #endregion

    #region Access

    // A non-null other that is not an ITERABLE_CHARACTER_8 makes the cast throw
    // InvalidCastException; null reaches the typed overload unchanged.
    public virtual system.Int32 __estimated_count_of1573([In] ITERABLE_REFERENCE other)
    {
      return (estimated_count_of((ITERABLE_CHARACTER_8)(other)));
    }

    // Callable only through a CONTAINER_REFERENCE reference, and it always goes via the virtual
    // adapter.
    int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
    {
      return this.__estimated_count_of1573(other);
    }

    // Casts v to CHARACTER_8 and passes its dp member as the Char the typed method expects; any
    // other object type makes the cast throw first.
    public virtual system.Boolean __is_inserted1574([In] system.Object v)
    {
      return (is_inserted((((CHARACTER_8)(v)).dp)));
    }

    system.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(system.Object v)
    {
      return this.__is_inserted1574(v);
    }

    // fill and prune_all adapt the same way: cast the untyped argument, then call the typed
    // overload.
    public virtual void __fill1575([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
    {
      fill((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8)(other));
    }

    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
    {
      this.__fill1575(other);
    }

    public virtual void __prune_all1576([In] system.Object v)
    {
      prune_all((((CHARACTER_8)(v)).dp));
    }

    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(system.Object v)
    {
      this.__prune_all1576(v);
    }

    #endregion

    // Returns this constant for every instance, independent of generic_type.
    public string ____class_name()
    {
      return "System.Char";
    }

    public RT_GENERIC_TYPE ____type()
    {
      return generic_type;
    }

    // A non-virtual duplicate of standard_twin's shallow copy that subclasses cannot override.
    public object ____standard_twin()
    {
      return (IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8)(MemberwiseClone());
    }

    public void ____copy(object a)
    {
      this.copy(a);
    }

    public system.Boolean ____is_equal(object a)
    {
      return this.is_equal(a);
    }

    // Requires a to implement the BAG_CHARACTER_8 interface before is_equal is asked, so null or
    // unrelated objects give false without calling it.
    public override system.Boolean Equals(object a)
    {
      BAG_CHARACTER_8 b_ = this;
      IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8 c_ = a as IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8;
      return (((a is IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8)) && (b_.is_equal(c_)));
    }

    // Produces the CLR string by converting the STRING_8 from @out with to_cil.
    public override string ToString()
    {
      return ((this.@out())).to_cil();
    }

    #region Constructors

    public BAG_CHARACTER_8(RT_GENERIC_TYPE a)
    {
      generic_type = a;
    }

    #endregion

    #region Invariant

    public virtual void _invariant()
    {
      check_invariant(this);
    }

    // hnx is a static alias for check_invariant.
    public static void hnx(IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8 a) {check_invariant(a);}
    public static void check_invariant(IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8 a)
    {
      // Calls hkw only when the runtime answers false for this type's handle; a true answer skips
      // the check entirely.
      if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_CHARACTER_8).TypeHandle)))
      {
        COLLECTION_CHARACTER_8.hkw(a);
      }
    }

    #endregion
  }
  #pragma warning restore 109
}
