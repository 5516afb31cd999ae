/*
 * Abstract base for bags of System.UInt16 values, deriving from COLLECTION_NATURAL_16 and
 * implementing the BAG_NATURAL_16 interface. Nearly every member is a thin forwarder. Collection
 * and container operations hand this instance to static helpers, and ANY operations hand it to
 * static methods of kernel.Impl.ANY. The only state held here is the object_comparison flag hob
 * and the runtime generic type hoc passed to the constructor. A second layer of public virtual
 * methods with numeric suffixes converts reference-typed arguments to their UInt16 forms before
 * calling the typed members. Explicit COLLECTION_REFERENCE and CONTAINER_REFERENCE implementations
 * call into that second layer.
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

	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_NATURAL_16))]
	[TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] 
	{
		typeof(System.UInt16)
	})]
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BAG_NATURAL_16 : COLLECTION_NATURAL_16, IxbeNix.Library.Base.structures.access.BAG_NATURAL_16
	{

		// Runs the check through the static hod, which takes the interface type, so the same check
		// can be applied to any BAG_NATURAL_16 instance.
		public virtual void _invariant()
		{
			hod(this);
		}

		// Calls hli only when PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the
		// handle of the BAG_NATURAL_16 interface type, not of the concrete class; when it returns
		// true, nothing is checked here.
		public static void hod(IxbeNix.Library.Base.structures.access.BAG_NATURAL_16 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_NATURAL_16).TypeHandle))
			{
				hli(a);
			}

		}

		// Stores the argument without validation, so a null passed here is later returned as null
		// by ____type.
		public BAG_NATURAL_16(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.hoc = a;
		}

		#region From COLLECTION

        // Public backing field for object_comparison, named for Tordador reflection. Writes made
        // straight to it bypass _set_object_comparison.
        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool hob;

        // Set once by the constructor and returned by ____type; copies made with MemberwiseClone
        // share this same reference.
        protected RT_GENERIC_TYPE hoc;

		// Allocates a new RT_BASIC_TYPE on every call, wrapping the System.UInt16 type handle as
		// the element type.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE() { type = typeof(System.UInt16).TypeHandle };
		}

		// The typed collection operations pass this instance to the static helpers hlf, hlg and
		// hlh; the untyped bridge methods further down reach these after converting their
		// argument.
		public virtual bool is_inserted([In] System.UInt16 v)
		{
			return hlf(this, v);
		}

		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16 other)
		{
			hlg(this, other);
		}

		public virtual void prune_all([In] System.UInt16 v)
		{
			hlh(this, v);
		}
		#endregion

		#region From CONTAINER

		public override bool empty()
		{
			return gej(this);
		}

		// object_comparison and _set_object_comparison read and write hob directly, while
		// compare_objects and compare_references go through gel and gem instead.
		public override bool object_comparison()
		{
			return this.hob;
		}

		public override void _set_object_comparison(bool a)
		{
			this.hob = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return gek(this);
		}

		public override void compare_objects()
		{
			gel(this);
		}

		public override void compare_references()
		{
			gem(this);
		}

		// Takes UInt16 iterables directly, or ITERABLE_REFERENCE arguments after
		// __estimated_count_of1581 has cast them.
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16 other)
		{
			return gen(this, other);
		}
		#endregion

		#region From ANY

		// Each member of this region except standard_twin only passes this, plus its arguments, to
		// a static method of kernel.Impl.ANY and returns that result.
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

		// Shallow copy via MemberwiseClone: the copy keeps the hob value, shares the hoc
		// reference, and no constructor runs.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.BAG_NATURAL_16)this.MemberwiseClone();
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

		// The cast goes through object so that any ITERABLE_REFERENCE compiles. At run time, an
		// argument that does not implement ITERABLE_NATURAL_16 throws InvalidCastException, while
		// null passes through unchanged.
		public virtual int __estimated_count_of1581([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16)(object)other);
		}

		// Each explicit interface member calls its public virtual bridge, so a subclass that
		// overrides the bridge also changes what callers through the interface get.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1581(other);
		}

		// Converts the argument to NATURAL_16 and passes on its df member; null throws
		// NullReferenceException and an object of another type throws InvalidCastException.
		public virtual bool __is_inserted1582([In] object v)
		{
			return this.is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_16)v).df);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1582(v);
		}

		public virtual void __fill1583([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16)(object)other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1583(other);
		}

		public virtual void __prune_all1584([In] object v)
		{
			this.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_16)v).df);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1584(v);
		}

		// Returns the element type name as a literal, not the name of this class.
		public string ____class_name()
		{
			return "System.UInt16";
		}

		public RT_GENERIC_TYPE ____type()
		{
			return this.hoc;
		}

		// Does the same as standard_twin but is not virtual, so overriding standard_twin does not
		// change it.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.BAG_NATURAL_16)this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			this.copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}

		// The is test returns false for null or any object that is not a BAG_NATURAL_16 before
		// is_equal runs, so is_equal only ever receives another bag.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.access.BAG_NATURAL_16 current = this;
			IxbeNix.Library.Base.structures.access.BAG_NATURAL_16 other = a as IxbeNix.Library.Base.structures.access.BAG_NATURAL_16;
			return a is IxbeNix.Library.Base.structures.access.BAG_NATURAL_16 ? current.is_equal(other) : false;
		}

		// Converts the Tordador out text to a System.String.
		public override string ToString()
		{
			return this.@out().to_cil();
		}
	}
}
