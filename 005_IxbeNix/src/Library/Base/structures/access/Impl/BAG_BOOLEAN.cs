/*
 * Defines an abstract bag of bool values that forwards almost all of its behaviour to static
 * helpers, each given this as its first argument. Bag operations go to COLLECTION_BOOLEAN,
 * container queries to CONTAINER_BOOLEAN, and general object features to kernel.Impl.ANY. The
 * class holds only two pieces of state: the object-comparison flag and the runtime generic type
 * passed to the constructor. Explicit COLLECTION_REFERENCE and CONTAINER_REFERENCE members let
 * callers use the bag through object-typed signatures; they cast the argument to its bool form and
 * call the typed member. _invariant runs the inherited collection check through hos, subject to a
 * runtime switch.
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
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_BOOLEAN)), TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] {typeof(bool)})]
	public abstract partial class BAG_BOOLEAN: IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN, IxbeNix.Library.Base.structures.access.BAG_BOOLEAN
	{
		// Builds a new RT_BASIC_TYPE around the runtime handle of bool on every call, so two
		// results are never the same object even though they describe the same type.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(bool).TypeHandle };
		}

		// Answers through COLLECTION_BOOLEAN.hmj with this bag and v; the object-typed is_inserted
		// further down also ends here after unwrapping its argument.
		public virtual  bool is_inserted([In]  bool v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hmj(this, v);
		}

		// Passes other straight to COLLECTION_BOOLEAN.hmk; the COLLECTION_REFERENCE fill reaches
		// this method after its cast.
		public virtual  void fill([In]  IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hmk(this, other);
		}

		// Delegates to COLLECTION_BOOLEAN.hml; the object-typed prune_all arrives here once the
		// bool has been unwrapped.
		public virtual  void prune_all([In]  bool v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hml(this, v);
		}

		public override  bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfy(this);
		}

		// Backing field for object_comparison. The constructor never sets it, so it starts false,
		// and because it is public, code outside the class can change it without going through
		// _set_object_comparison.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hoq;


		public override  bool object_comparison()
		{
			return hoq;
		}


		public override  void _set_object_comparison( bool a)
		{
			// Writes the flag with no check; changeable_comparison_criterion is not consulted on
			// this path.
			hoq = a;
		}

		public override  bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfz(this);
		}

		// Both comparison switches are handled in CONTAINER_BOOLEAN, and this class adds no logic
		// of its own; any change to hoq happens there.
		public override  void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gga(this);
		}

		public override  void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggb(this);
		}

		// Typed estimate over a bool iterable; the CONTAINER_REFERENCE overload below funnels into
		// this method.
		public virtual  int estimated_count_of([In]  IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggc(this, other);
		}

		// From here to as_attached, each member forwards to one kernel.Impl.ANY helper with this
		// as the first argument. The exception is standard_twin, which copies the object itself.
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
			// Shallow copy: the clone gets its own copy of hoq but shares the same hor object with
			// the original.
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

		// Explicit implementation so the bag can serve as a CONTAINER_REFERENCE. It calls the
		// virtual __estimated_count_of1601, so a subclass can change the bridging without touching
		// the interface member.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1601(other);
		}

		public virtual  int __estimated_count_of1601([In]  IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			// Casting through object defers the check to run time. An argument that does not
			// implement ITERABLE_BOOLEAN throws InvalidCastException, while null passes through to
			// estimated_count_of.
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)(object)other);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1602(v);
		}

		public virtual  bool __is_inserted1602([In]  object v)
		{
			// Reads the bool from the BOOLEAN's cn before the typed lookup. A null v, or a v of
			// another type, throws instead of returning false.
			return is_inserted(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1603(other);
		}

		public virtual  void __fill1603([In]  IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// Same run-time cast as in __estimated_count_of1601. A container that is not a
			// CONTAINER_BOOLEAN throws before fill is reached.
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)(object)other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1604(v);
		}

		public virtual  void __prune_all1604([In]  object v)
		{
			// Unwraps cn exactly as __is_inserted1602 does, so the same inputs throw.
			prune_all(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}

		public string ____class_name()
		{
			// Returns the same fixed name for every instance, naming the element type rather than
			// the bag's own class.
			return "System.Boolean";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the generic type captured at construction, or null if the constructor was
			// given null.
			return this.hor;
		}

		 // Set only by the constructor; it is protected, so subclasses can read or replace it.
		 protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hor;

		public BAG_BOOLEAN( IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			// Stores only the runtime type; hoq keeps its default false, so object comparison is
			// off until something sets it.
			hor = a;
		}

		public object ____standard_twin()
		{
			// Same shallow copy as standard_twin, cast to the BAG_BOOLEAN interface before being
			// returned as object.
			return (IxbeNix.Library.Base.structures.access.BAG_BOOLEAN)this.MemberwiseClone();
		}

		public void ____copy( object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal( object a)
		{
			// Calls through the ANY interface, so whatever is_equal the object's class provides is
			// the one that runs.
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Routes .NET equality to the Tordador is_equal, so the two agree; anything not a
		// BAG_BOOLEAN, including null, is unequal.
		public override  bool Equals( object a)
		{
			 BAG_BOOLEAN current = this;
			 IxbeNix.Library.Base.structures.access.BAG_BOOLEAN other = (a as IxbeNix.Library.Base.structures.access.BAG_BOOLEAN);
			// other is used only after the type test succeeds, so this path never hands is_equal a
			// null.
			return (a is IxbeNix.Library.Base.structures.access.BAG_BOOLEAN) ? ((IxbeNix.Library.Base.kernel.ANY)current).is_equal(other) : false;
		}

		// Converts the Tordador out string to a .NET string, so ToString always matches out.
		public override  string ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		public virtual  void _invariant()
		{
			// Routes through the static hos so the same check can be applied to any BAG_BOOLEAN,
			// not only this instance.
			IxbeNix.Library.Base.structures.access.Impl.BAG_BOOLEAN.hos(this);
		}

		public static void hos(IxbeNix.Library.Base.structures.access.BAG_BOOLEAN a)
		{
			// The COLLECTION_BOOLEAN.hmm check runs only when is_invariant_checked_for returns
			// false for the BAG_BOOLEAN interface type; when it returns true, this method checks
			// nothing.
			if (! PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_BOOLEAN).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hmm(a);
			}
		}
	}
}
