/*
 * Abstract base for bags of System.IntPtr values, with the same structure as the UInt16 bag but
 * built on COLLECTION_POINTER and the BAG_POINTER interface. Typed operations forward this
 * instance to static helpers, and the ANY members forward to static methods of kernel.Impl.ANY.
 * State is limited to the comparison flag hny and the runtime generic type hnz. Calls made through
 * COLLECTION_REFERENCE and CONTAINER_REFERENCE first go to suffixed public virtual bridges. Those
 * bridges unwrap POINTER arguments or cast containers to their pointer forms, then call the typed
 * members.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.access.Impl
{

	[TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] 
	{
		typeof(System.IntPtr)
	})]
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_POINTER))]
	public abstract class BAG_POINTER : COLLECTION_POINTER, IxbeNix.Library.Base.structures.access.BAG_POINTER
	{

		// Delegates to the static hoa, whose parameter is the interface type, so it can check any
		// BAG_POINTER instance.
		public virtual void _invariant()
		{
			hoa(this);
		}

		// Calls hlc only when PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the
		// BAG_POINTER interface type handle; the concrete subclass type is not what is queried.
		public static void hoa(IxbeNix.Library.Base.structures.access.BAG_POINTER a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_POINTER).TypeHandle))
			{
				hlc(a);
			}

		}

		// Keeps the argument as given, without a null check; ____type returns it later.
		public BAG_POINTER(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.hnz = a;
		}

		#region From COLLECTION

        // Backing field for object_comparison. It is public and carries the Tordador name, so
        // runtime reflection can reach it without calling the accessor.
        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool hny;

        // Runtime generic type written only by the constructor; MemberwiseClone copies end up
        // sharing it with the original.
        protected RT_GENERIC_TYPE hnz;

		// Creates a fresh RT_BASIC_TYPE per call around the System.IntPtr type handle, describing
		// the element type.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE() { type = typeof(System.IntPtr).TypeHandle };
		}

		// is_inserted, fill and prune_all forward this instance and their argument to hkz, hla and
		// hlb; the bridge methods below call these after conversion.
		public virtual bool is_inserted([In] System.IntPtr v)
		{
			return hkz(this, v);
		}

		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_POINTER other)
		{
			hla(this, other);
		}

		public virtual void prune_all([In] System.IntPtr v)
		{
			hlb(this, v);
		}
		#endregion

		#region From CONTAINER

		public override bool empty()
		{
			return geb(this);
		}

		// Reads hny directly, and _set_object_comparison writes it directly, whereas
		// compare_objects and compare_references delegate to ged and gee.
		public override bool object_comparison()
		{
			return this.hny;
		}

		public override void _set_object_comparison(bool a)
		{
			this.hny = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return gec(this);
		}

		public override void compare_objects()
		{
			ged(this);
		}

		public override void compare_references()
		{
			gee(this);
		}

		// Called directly with pointer iterables, or through __estimated_count_of1577 after a cast
		// from ITERABLE_REFERENCE.
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_POINTER other)
		{
			return gef(this, other);
		}
		#endregion

		#region From ANY

		// Apart from standard_twin, every method in this region just forwards this and its
		// arguments to a static method of kernel.Impl.ANY.
		public virtual STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		public virtual TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}

		public virtual bool equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}

		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}

		public virtual bool is_deep_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}

		public virtual bool deep_equal([In] object a, [In] object b)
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

		public virtual object clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}

		// MemberwiseClone makes a shallow copy without running a constructor; hny is copied by
		// value and hnz by reference.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.BAG_POINTER)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}

		public virtual STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}

		public virtual STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}

		public virtual void print([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment()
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

		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		#endregion

		// Casting through object lets any ITERABLE_REFERENCE be passed; an argument that does not
		// implement ITERABLE_POINTER throws InvalidCastException at run time, and null is
		// forwarded as null.
		public virtual int __estimated_count_of1577([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_POINTER)(object)other);
		}

		// Explicit implementations only call the virtual bridges, so overriding a bridge also
		// affects callers that use the reference interfaces.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1577(other);
		}

		// Casts the argument to POINTER and forwards its dr member; a null argument throws
		// NullReferenceException and a non-POINTER argument throws InvalidCastException.
		public virtual bool __is_inserted1578([In] object v)
		{
			return this.is_inserted(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dr);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1578(v);
		}

		public virtual void __fill1579([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_POINTER)(object)other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1579(other);
		}

		public virtual void __prune_all1580([In] object v)
		{
			this.prune_all(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dr);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1580(v);
		}

		// Gives back the element type name as a fixed string, not this class's name.
		public string ____class_name()
		{
			return "System.IntPtr";
		}

		public RT_GENERIC_TYPE ____type()
		{
			return this.hnz;
		}

		// Same copy as standard_twin, but non-virtual, so a subclass override of standard_twin
		// leaves this unchanged.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.BAG_POINTER)this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			this.copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}

		// Null or any object that is not a BAG_POINTER yields false without calling is_equal, so
		// is_equal only sees another BAG_POINTER.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.access.BAG_POINTER current = this;
			IxbeNix.Library.Base.structures.access.BAG_POINTER other = a as IxbeNix.Library.Base.structures.access.BAG_POINTER;
			return a is IxbeNix.Library.Base.structures.access.BAG_POINTER ? current.is_equal(other) : false;
		}

		// Prints the Tordador out text converted to a .NET string.
		public override string ToString()
		{
			return this.@out().to_cil();
		}
	}
}
