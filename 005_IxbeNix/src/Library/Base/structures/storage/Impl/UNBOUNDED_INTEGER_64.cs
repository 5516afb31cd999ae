/*
 * Provides the abstract container layer for 64-bit integer elements. It extends the finite long
 * storage class while implementing the storage interface of the same name. Its features pass this
 * as the current object to static helpers in FINITE_INTEGER_64, CONTAINER_INTEGER_64 or ANY, which
 * keeps the logic in those helpers and lets it run for an interface-typed receiver. Only two
 * pieces of state live here: the object_comparison flag and the runtime generic type handed to the
 * constructor. Equals and ToString are wired back through ANY, so they follow any subclass
 * override of is_equal or out.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.storage.Impl
{
    /// <summary>
    /// Abstract, so subclasses are what get instantiated, each passing its runtime generic type
    /// upward. The attributes register it as UNBOUNDED with long as the actual parameter and link
    /// it to the storage interface that Equals checks for.
    /// </summary>
    [System.Serializable]
    [TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64))]
    [TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] {typeof (long)})]
    public abstract class
                          UNBOUNDED_INTEGER_64
                          : IxbeNix.Library.Base.structures.storage.Impl.FINITE_INTEGER_64
                            , IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64
    {
      // Value behind object_comparison; _set_object_comparison is the only writer in this class. A
      // MemberwiseClone twin starts with the same value.
      [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
      public bool hjh;
      // Holds the generic type from the constructor, returned unchanged by ____type. A shallow
      // twin refers to the same object.
      protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hji;
      // Each call creates a new RT_BASIC_TYPE holding the long type handle, so the results are
      // separate objects describing the same element type.
      [System.Runtime.InteropServices.ComVisible(false)]
      public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
      {
        IxbeNix.Runtime.Types.RT_TYPE result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof (long).TypeHandle};
        return result;
      }
      // Two routes to emptiness: is_empty casts to the finite storage interface and asks the
      // FINITE_INTEGER_64 helper, and empty asks the container helper.
      public override bool is_empty() {
        return IxbeNix.Library.Base.structures.storage.Impl.FINITE_INTEGER_64.haq((IxbeNix.Library.Base.structures.storage.FINITE_INTEGER_64) this);
      }
      public override bool empty() {
        return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggg(this);
      }
      public override bool object_comparison() {
        return hjh;
      }
      public override void _set_object_comparison(bool value)
      {
        this.hjh = value;
      }
      public override bool changeable_comparison_criterion() {
        return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggh(this);
      }
      public override void compare_objects() {
        IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggi(this);
      }
      public override void compare_references() {
        IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggj(this);
      }
      public virtual System.Int32 estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other)
      {
        return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggk(this, other);
      }
      public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
      }
      public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
      }
      public virtual bool conforms_to(
        [In] object other
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
      }
      public virtual bool same_type(
        [In] object other
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
      }
      public virtual bool is_equal(
        [In] object other
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
      }
      public virtual bool standard_is_equal(
        [In] object other
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
      }
      public virtual bool equal(
        [In] object a,
        [In] object b
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
      }
      public virtual bool standard_equal(
        [In] object a,
        [In] object b
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
      }
      public virtual bool is_deep_equal(
        [In] object other
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
      }
      public virtual bool deep_equal(
        [In] object a,
        [In] object b
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
      }
      public virtual object twin()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
      }
      public virtual void copy([In] object other)
      {
        IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
      }
      public virtual void standard_copy([In] object other)
      {
        IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
      }
      public virtual object clone(
        [In] object other
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
      }
      public virtual object standard_clone(
        [In] object other
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
      }
      // MemberwiseClone copies fields shallowly: hjh keeps its value and hji is shared. The cast
      // is guaranteed because the copy has this object's runtime type.
      public virtual object standard_twin()
      {
        return (IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64) MemberwiseClone();
      }
      public virtual object deep_twin()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
      }
      public virtual object deep_clone(
        [In] object other
      )
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
      }
      public virtual void deep_copy(
        [In] object other
      )
      {
        IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
      }
      public virtual void internal_correct_mismatch()
      {
        IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
      }
      public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
      }
      public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
      }
      public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
      }
      public virtual void print(
        [In] object o
      )
      {
        IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
      }
      public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
      }
      public virtual void default_create()
      {
        IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
      }
      public virtual void default_rescue()
      {
        IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
      }
      public virtual void do_nothing()
      {
        IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
      }
      public virtual object @default()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
      }
      public virtual IntPtr default_pointer()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
      }
      public virtual object as_attached()
      {
        return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
      }
      // Converts the reference-typed iterable for the long overload. The cast through object
      // compiles for any argument; at run time null is passed on as null, and a non-null object
      // that does not implement ITERABLE_INTEGER_64 throws InvalidCastException.
      public virtual System.Int32 __estimated_count_of1497(
        [In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other
      )
      {
        return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64) (object) other);
      }
      // Explicit implementation for CONTAINER_REFERENCE, so interface callers reach the
      // overridable bridge above rather than the long overload directly.
      System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(
        IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other
      )
      {
        return this.__estimated_count_of1497(other);
      }
      // Returns a fixed CLR element type name that ignores hji.
      public string ____class_name()
      {
        return "System.Int64";
      }
      public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
      {
        return hji;
      }
      // Same shallow clone as standard_twin, but non-virtual, so a subclass override of
      // standard_twin has no effect on it.
      public object ____standard_twin()
      {
        return (IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64) MemberwiseClone();
      }
      // Goes through the ANY interface so the virtual copy, and any override of it, handles the
      // call; ____is_equal below does the same for is_equal.
      public void ____copy(object other)
      {
        ((IxbeNix.Library.Base.kernel.ANY) this).copy(other);
      }
      public bool ____is_equal(object other)
      {
        return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(other);
      }
      // Example: null, or any object that does not implement the storage interface, fails the is
      // test and returns false without calling is_equal. Otherwise the result comes from is_equal
      // through ANY.
      public override bool Equals(object other)
      {
        UNBOUNDED_INTEGER_64 current = this;
        IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64 typed_other = other as IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64;
        bool res;
        if (other is IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64)
        {
          res = ((IxbeNix.Library.Base.kernel.ANY) current).is_equal(typed_other);
        }
        else
        {
          res = false;
        }
        return res;
      }
      // Obtains out via ANY, casts it to READABLE_STRING_GENERAL, and uses to_cil to produce the
      // CLR string.
      public override string ToString()
      {
        return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
      }
      // Hands off to the static hjj so the same check can be applied to an interface-typed
      // receiver.
      public virtual void _invariant()
      {
        IxbeNix.Library.Base.structures.storage.Impl.UNBOUNDED_INTEGER_64.hjj(this);
      }
      public static void hjj(
        IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64 current
      )
      {
        // FINITE_INTEGER_64.har is invoked only when the runtime returns false for this interface
        // type's handle. When it returns true, nothing happens.
        if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_64).TypeHandle))
        {
          IxbeNix.Library.Base.structures.storage.Impl.FINITE_INTEGER_64.har(current);
          return;
        }
      }
      // Runs the base constructor, then records generic_type without checking it, so a null
      // argument is what ____type later returns.
      public UNBOUNDED_INTEGER_64(
        IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type
      ) : base()
      {
        this.hji = generic_type;
      }
    }
}
