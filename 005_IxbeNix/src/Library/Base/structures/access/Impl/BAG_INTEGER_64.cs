/*
 * Defines an abstract bag of long values, laid out member for member like the bool bag, with every
 * feature delegated to a static helper that receives this. Bag operations go to
 * COLLECTION_INTEGER_64, container queries to CONTAINER_INTEGER_64, and general object features to
 * kernel.Impl.ANY. The instance keeps only the object-comparison flag and the runtime generic type
 * passed to the constructor. Object-typed COLLECTION_REFERENCE and CONTAINER_REFERENCE members
 * cast or unwrap their argument to the long-specific form and call the typed member. _invariant
 * checks the inherited collection rules through hov unless a runtime switch says otherwise.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;


namespace IxbeNix.Library.Base.structures.access.Impl
{
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_64)), TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] {typeof(long)})]
	public abstract partial class BAG_INTEGER_64: IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_64, IxbeNix.Library.Base.structures.access.BAG_INTEGER_64
	{
		// Allocates a fresh RT_BASIC_TYPE for long's runtime handle on each call, so results match
		// in content but not by reference.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(long).TypeHandle };
		}

		// Decided by COLLECTION_INTEGER_64.hmp for this bag and v; __is_inserted1606 reaches this
		// method after unwrapping a boxed INTEGER_64.
		public virtual  bool is_inserted([In]  long v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_64.hmp(this, v);
		}

		// Hands other to COLLECTION_INTEGER_64.hmq unchanged; the COLLECTION_REFERENCE fill lands
		// here after its cast.
		public virtual  void fill([In]  IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_64.hmq(this, other);
		}

		// Delegates removal of v to COLLECTION_INTEGER_64.hmr; __prune_all1608 calls this method
		// once the long has been extracted.
		public virtual  void prune_all([In]  long v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_64.hmr(this, v);
		}

		public override  bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggg(this);
		}

		// Holds the object_comparison setting. The constructor never assigns it, so it starts
		// false. It is public, so code outside the class can change it without going through
		// _set_object_comparison.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hot;


		public override  bool object_comparison()
		{
			return hot;
		}


		public override  void _set_object_comparison( bool a)
		{
			// Stores the flag unconditionally; changeable_comparison_criterion is not checked on
			// this path.
			hot = a;
		}

		public override  bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggh(this);
		}

		// compare_objects and compare_references are handled in CONTAINER_INTEGER_64 and add no
		// logic here; any update to hot is made there.
		public override  void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggi(this);
		}

		public override  void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggj(this);
		}

		// Typed estimate over a long iterable; the CONTAINER_REFERENCE overload below casts its
		// argument and calls this method.
		public virtual  int estimated_count_of([In]  IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.ggk(this, other);
		}

		// From here through as_attached, each member passes this, plus any arguments, to a single
		// kernel.Impl.ANY helper. The exception is standard_twin, which clones the object
		// directly.
		public virtual  IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		public virtual  IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		public virtual  bool conforms_to([In]  object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}

		public virtual  bool same_type([In]  object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}

		public virtual  bool is_equal([In]  object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}

		public virtual  bool standard_is_equal([In]  object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}

		public virtual  bool equal([In]  object a, [In]  object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}

		public virtual  bool standard_equal([In]  object a, [In]  object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}

		public virtual  bool is_deep_equal([In]  object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}

		public virtual  bool deep_equal([In]  object a, [In]  object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}

		public virtual  object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}

		public virtual  void copy([In]  object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}

		public virtual  void standard_copy([In]  object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}

		public virtual  object clone([In]  object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}

		public virtual  object standard_clone([In]  object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}

		public virtual  object standard_twin()
		{
			// Shallow copy: hot is copied by value, while hou remains the same object in both the
			// original and the clone.
			return this.MemberwiseClone();
		}

		public virtual  object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}

		public virtual  object deep_clone([In]  object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		public virtual  void deep_copy([In]  object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		public virtual  void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}

		public virtual  IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}

		public virtual  IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}

		public virtual  IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}

		public virtual  void print([In]  object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}

		public virtual  IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}

		public virtual  void default_create()
		{
			 IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

		public virtual  void default_rescue()
		{
			 IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}

		public virtual  void do_nothing()
		{
			 IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}

		public virtual  object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}

		public virtual  System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual  object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		// Explicit implementation for the CONTAINER_REFERENCE view. Calling the virtual
		// __estimated_count_of1605 lets a subclass override the bridging while the interface
		// member stays fixed.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1605(other);
		}

		public virtual  int __estimated_count_of1605([In]  IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			// The cast through object is checked at run time. A non-null argument that is not an
			// ITERABLE_INTEGER_64 throws InvalidCastException, while null is passed on to
			// estimated_count_of.
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64)(object)other);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1606(v);
		}

		public virtual  bool __is_inserted1606([In]  object v)
		{
			// Takes the long from the INTEGER_64's cs before the typed lookup. A null v, or one of
			// another type, raises an exception rather than yielding false.
			return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_64)v).cs);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1607(other);
		}

		public virtual  void __fill1607([In]  IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// Run-time cast like __estimated_count_of1605. A container that is not a
			// CONTAINER_INTEGER_64 throws before fill is reached.
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64)(object)other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1608(v);
		}

		public virtual  void __prune_all1608([In]  object v)
		{
			// Unwraps cs the same way __is_inserted1606 does, so the same arguments fail.
			prune_all(((IxbeNix.Library.Base.kernel.INTEGER_64)v).cs);
		}

		public string ____class_name()
		{
			// Returns one fixed name for every instance, naming the element type rather than the
			// bag class itself.
			return "System.Int64";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns whatever generic type was given to the constructor, including null if null
			// was passed.
			return this.hou;
		}

		 // Assigned only in the constructor; because it is protected, subclasses may read it or
		 // overwrite it.
		 protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hou;

		public BAG_INTEGER_64( IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			// Stores only the runtime type; hot is left at false, so object comparison starts off.
			hou = a;
		}

		public object ____standard_twin()
		{
			// Performs the same shallow clone as standard_twin, cast to the BAG_INTEGER_64
			// interface and returned as object.
			return (IxbeNix.Library.Base.structures.access.BAG_INTEGER_64)this.MemberwiseClone();
		}

		public void ____copy( object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal( object a)
		{
			// Dispatches through the ANY interface, so the is_equal defined for the object's
			// actual class decides the result.
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Routes .NET equality to the Tordador is_equal, so the two agree; anything not a
		// BAG_INTEGER_64, including null, is unequal.
		public override  bool Equals( object a)
		{
			 BAG_INTEGER_64 current = this;
			 IxbeNix.Library.Base.structures.access.BAG_INTEGER_64 other = (a as IxbeNix.Library.Base.structures.access.BAG_INTEGER_64);
			// other is used only after the type test passes, so is_equal is never handed null from
			// here.
			return (a is IxbeNix.Library.Base.structures.access.BAG_INTEGER_64) ? ((IxbeNix.Library.Base.kernel.ANY)current).is_equal(other) : false;
		}

		// Converts the Tordador out string to a .NET string, so ToString always matches out.
		public override  string ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		public virtual  void _invariant()
		{
			// Goes through the static hov so the identical check is available for any
			// BAG_INTEGER_64, not only this instance.
			IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_64.hov(this);
		}

		public static void hov(IxbeNix.Library.Base.structures.access.BAG_INTEGER_64 a)
		{
			// COLLECTION_INTEGER_64.hms runs only when is_invariant_checked_for gives false for
			// the BAG_INTEGER_64 interface type; when it gives true, this call checks nothing.
			if (! PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_64).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_64.hms(a);
			}
		}
	}
}
