/*
 * Provides the abstract base for containers whose elements are System.UInt64. It extends
 * BAG_NATURAL_64, implements the ACTIVE_NATURAL_64 interface, and leaves readable and writable to
 * subclasses. Nearly every feature forwards to a static helper on COLLECTION_NATURAL_64,
 * CONTAINER_NATURAL_64 or kernel ANY, with this as the current object. The field huy holds the
 * object_comparison flag, and huz holds the runtime generic type given to the constructor. Members
 * of the reference-typed interfaces are routed through bridges that cast or unwrap their argument
 * before reaching the UInt64 versions. The invariant check links readable and writable to
 * emptiness, then defers to the parent bag.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;

using ETS = IxbeNix.Runtime.Types;



namespace IxbeNix.Library.Base.structures.access.Impl {
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE",new Type[] {typeof(System.UInt64)})]
	public abstract class ACTIVE_NATURAL_64  : IxbeNix.Library.Base.structures.access.Impl.BAG_NATURAL_64 , IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64{
		// Left to subclasses; hvb demands readable be true whenever writable is true, and false
		// whenever the container is empty.
		public abstract bool readable();
		public abstract bool writable();


	

		#region Access

		#region Status report

		// Holds the object_comparison flag: object_comparison returns it and
		// _set_object_comparison overwrites it; shallow twins start with the same value.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool huy ;

		
		
		#endregion
		
		#endregion

		#region RT fields
		// Runtime generic type received by the constructor and returned unchanged by ____type;
		// twins made by MemberwiseClone share this reference.
		protected ETS.RT_GENERIC_TYPE huz;
		#endregion
		
		#region cecil
		#region type

		#region declaring type bridge
		[ComVisible(false)]
		public virtual ETS.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Creates a fresh descriptor each call for System.UInt64, the same type name
			// ____class_name returns.
			return new ETS.RT_BASIC_TYPE{type = typeof(System.UInt64).TypeHandle};
		}

		#endregion
		#endregion

		#region feature bridges

		public virtual bool replaceable()
		{
			// hva returns true without reading its argument, so replaceable is always true here
			// unless overridden.
			return Impl.ACTIVE_NATURAL_64.hva(this);
		}
		
		public virtual bool is_inserted([In]System.UInt64  v)
		{
			return COLLECTION_NATURAL_64.hkh(this,v);
		}
		
		public virtual void fill([In]IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64  other)
		{
			COLLECTION_NATURAL_64.hki(this,other);
		}
		
		public virtual void prune_all([In]System.UInt64  v)
		{
			COLLECTION_NATURAL_64.hkj(this,v);
		}
		
		public override bool empty()
		{
			return CONTAINER_NATURAL_64.gdd(this);
		}
		
		public override bool object_comparison()
		{
			return  this.huy;
		}
		
		public override void _set_object_comparison(bool a)
		{
			 this.huy = a;
		}
		
		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_NATURAL_64.gde(this);
		}
		
		public override void compare_objects()
		{
			CONTAINER_NATURAL_64.gdf(this);
		}
		
		public override void compare_references()
		{
			CONTAINER_NATURAL_64.gdg(this);
		}
		
		public virtual int estimated_count_of([In]IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64  other)
		{
			return CONTAINER_NATURAL_64.gdh(this,other);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8  generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE  generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		
		public virtual bool conforms_to([In]object  other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this,other);
		}
		
		public virtual bool same_type([In]object  other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this,other);
		}
		
		public virtual bool is_equal([In]object  other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this,other);
		}
		
		public virtual bool standard_is_equal([In]object  other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this,other);
		}
		
		public virtual bool equal([In]object  a,[In]object  b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this,a,b);
		}
		
		public virtual bool standard_equal([In]object  a,[In]object  b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this,a,b);
		}
		
		public virtual bool is_deep_equal([In]object  other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this,other);
		}
		
		public virtual bool deep_equal([In]object  a,[In]object  b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this,a,b);
		}
		
		public virtual object  twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		
		public virtual void copy([In]object  other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this,other);
		}
		
		public virtual void standard_copy([In]object  other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this,other);
		}
		
		public virtual object  clone([In]object  other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this,other);
		}
		
		public virtual object  standard_clone([In]object  other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this,other);
		}
		
		public virtual object  standard_twin()
		{
			// A shallow copy: huy and huz are duplicated, while referenced objects stay shared
			// between original and copy.
			return ((IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64 )MemberwiseClone());
		}
		
		public virtual object  deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		
		public virtual object  deep_clone([In]object  other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		}
		
		public virtual void deep_copy([In]object  other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		}
		
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.STD_FILES  io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8  @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8  tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		
		public virtual void print([In]object  o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,o);
		}
		
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT  operating_environment()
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

		public virtual object  @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual object  as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		
		#endregion
		
		#endregion
		
		#region Contract support

		// Returns true for every input, including null, because Current is never used.
		public static bool hva([In] IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64 Current) {
			 bool  result = true;
			return result;
		}

		
		
		#endregion CONSUMER_FEATURE
		
		#region Constructors
		
		
		#endregion
		
		#region bridges

		#region CONTAINER_REFERENCE
		public virtual int __estimated_count_of1841([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE  other)
		{
			// Casting to ITERABLE_NATURAL_64 throws InvalidCastException for an incompatible
			// other; null is passed along as null.
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 )other);
		}

		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE  other)
		{
			return this.__estimated_count_of1841(other);
		}
		#endregion
		
		#region COLLECTION_REFERENCE
		public virtual bool __is_inserted1842([In]object  v)
		{
			// Casts v to NATURAL_64 and hands its db value to the UInt64 overload; any other type
			// of v fails the cast.
			return is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_64 )v).db);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object  v)
		{
			return this.__is_inserted1842(v);
		}
		#endregion
		
		#region COLLECTION_REFERENCE
		public virtual void __fill1843([In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE  other)
		{
			// Converts the reference container into the UInt64 container type fill takes; other
			// container types fail the cast.
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 )other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE  other)
		{
			this.__fill1843(other);
		}
		#endregion
		
		#region COLLECTION_REFERENCE
		public virtual void __prune_all1844([In]object  v)
		{
			// Uses the same db unwrapping as __is_inserted1842, so the same cast rules apply to v.
			prune_all(((IxbeNix.Library.Base.kernel.NATURAL_64 )v).db);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object  v)
		{
			this.__prune_all1844(v);
		}
		#endregion
		
		#endregion bridges
		
		#region Consumer interface support
		
		public string ____class_name()
		{
			return "System.UInt64";
		}
		
		public ETS.RT_GENERIC_TYPE ____type()
		{
			return huz;
		}

		
		public object ____standard_twin()
		{
			// Matches standard_twin's shallow copy, but since this method is not virtual, subclass
			// overrides of standard_twin do not reach it.
			return (IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64) this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) (this)).copy(a);
		}

		
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) (this)).is_equal(a);
		}
		
		#endregion
		
	#region Basic operations

	// Null or a non-ACTIVE_NATURAL_64 argument gives false. Any other argument is compared by
	// is_equal, which forwards to the kernel helper.
	public override bool Equals(object a)
	{

		IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64 other = this;
		IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64 tordador;
		bool result;
		if(a is IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64)
		{
			tordador = ((IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64)a);
			result = ((IxbeNix.Library.Base.kernel.ANY)other).is_equal(tordador);
		}
		else
		{
			result = false;
		}
		return result;
	}


	// Converts the runtime string from out into a CLR string through to_cil.
	public override string ToString() {
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY) (this)).@out()).to_cil();
	}
	#endregion
	#region Invariant checking

	public virtual void _invariant()
	{
		IxbeNix.Library.Base.structures.access.Impl.ACTIVE_NATURAL_64.hvb(this);
	}

	public static void hvb([In] IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64 Current)
	{
		// Checking happens only when is_invariant_checked_for returns false for this type handle.
		if((!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_64).TypeHandle)))
		{
			// writable_constraint reads as writable implies readable: not writable passes
			// outright, writable requires readable. Writable true with readable false leaves
			// primary false.
			bool primary = !Current.writable();
			if((!primary))
			{
			 	 // inv_writable_constraint
			 	 primary = Current.readable();
			 	 
			}

			if((!primary))
			{
				 // in_assertion is set to false before raise_code signals code 6, tagged with the
				 // clause name.
				 PELRIVIK_RUNTIME.in_assertion = false;
				 IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(6,"writable_constraint");

			}
			// empty_constraint: a non-empty container passes immediately, while an empty one must
			// be neither readable nor writable. An empty writable container therefore fails.
			bool secondary = !((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64)Current).is_empty();
			if((!secondary))
			{
			 	 // inv_empty_constraint
			 	 secondary = (!Current.readable() && !Current.writable());
			 	 
			}

			if((!secondary))
			{
				 PELRIVIK_RUNTIME.in_assertion = false;
				 IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(6,"empty_constraint");

			}
			// The parent bag invariant runs after this class's two clauses.
			BAG_NATURAL_64.hnr(Current);
		}
	}

	#endregion
		
		// Forwards the runtime type to the base constructor and stores it in huz so ____type can
		// return it.
		public ACTIVE_NATURAL_64(ETS.RT_GENERIC_TYPE a) : base(a) { 
			huz  = a;
		}

	}

}
