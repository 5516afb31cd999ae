/*
 * Provides the abstract base for containers whose elements are System.UInt32. It extends
 * BAG_CHARACTER_32, implements the ACTIVE_CHARACTER_32 interface, and leaves readable and writable
 * to subclasses. Most members forward to static helpers on COLLECTION_CHARACTER_32,
 * CONTAINER_CHARACTER_32 or kernel ANY, passing this as the current object. The object_comparison
 * flag is held in hvc, and the runtime generic type given to the constructor is held in hvd, which
 * ____type returns. Reference-typed interface members go through bridge methods that cast or
 * unwrap their argument before calling the UInt32 versions. The invariant check ties readable and
 * writable to emptiness and then runs the parent bag's check.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;

using ETS = IxbeNix.Runtime.Types;



namespace IxbeNix.Library.Base.structures.access.Impl {
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE",new Type[] {typeof(System.UInt32)})]
	public abstract class ACTIVE_CHARACTER_32  : IxbeNix.Library.Base.structures.access.Impl.BAG_CHARACTER_32 , IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32{
		// Subclasses decide readability; hvf requires it to be true whenever writable is true, and
		// false whenever the container is empty.
		public abstract bool readable();
		public abstract bool writable();


	

		#region Access

		#region Status report

		// Backing store for object_comparison: read by object_comparison, assigned by
		// _set_object_comparison, and copied along with the object by MemberwiseClone.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hvc ;

		
		
		#endregion
		
		#endregion

		#region RT fields
		// Runtime generic type passed to the constructor, kept so ____type can return it; shallow
		// twins share this same reference.
		protected ETS.RT_GENERIC_TYPE hvd;
		#endregion
		
		#region cecil
		#region type

		#region declaring type bridge
		[ComVisible(false)]
		public virtual ETS.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Builds a new descriptor on each call, naming System.UInt32, the same element type
			// that ____class_name reports.
			return new ETS.RT_BASIC_TYPE{type = typeof(System.UInt32).TypeHandle};
		}

		#endregion
		#endregion

		#region feature bridges

		public virtual bool replaceable()
		{
			// hve ignores its argument and returns true, so every instance reports itself
			// replaceable unless a subclass overrides this method.
			return Impl.ACTIVE_CHARACTER_32.hve(this);
		}
		
		public virtual bool is_inserted([In]System.UInt32  v)
		{
			return COLLECTION_CHARACTER_32.hkn(this,v);
		}
		
		public virtual void fill([In]IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32  other)
		{
			COLLECTION_CHARACTER_32.hko(this,other);
		}
		
		public virtual void prune_all([In]System.UInt32  v)
		{
			COLLECTION_CHARACTER_32.hkp(this,v);
		}
		
		public override bool empty()
		{
			return CONTAINER_CHARACTER_32.gdl(this);
		}
		
		public override bool object_comparison()
		{
			return  this.hvc;
		}
		
		public override void _set_object_comparison(bool a)
		{
			 this.hvc = a;
		}
		
		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_CHARACTER_32.gdm(this);
		}
		
		public override void compare_objects()
		{
			CONTAINER_CHARACTER_32.gdn(this);
		}
		
		public override void compare_references()
		{
			CONTAINER_CHARACTER_32.gdo(this);
		}
		
		public virtual int estimated_count_of([In]IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32  other)
		{
			return CONTAINER_CHARACTER_32.gdp(this,other);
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
			// MemberwiseClone makes a shallow copy: hvc and hvd are copied, and any objects they
			// or inherited fields refer to are shared with the original rather than duplicated.
			return ((IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32 )MemberwiseClone());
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

		// Yields true for any argument, including null, since Current is never read.
		public static bool hve([In] IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32 Current) {
			 bool  result = true;
			return result;
		}

		
		
		#endregion CONSUMER_FEATURE
		
		#region Constructors
		
		
		#endregion
		
		#region bridges

		#region CONTAINER_REFERENCE
		public virtual int __estimated_count_of1845([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE  other)
		{
			// The cast throws InvalidCastException when other is not an ITERABLE_CHARACTER_32; a
			// null other passes through as null to the typed overload.
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32 )other);
		}

		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE  other)
		{
			return this.__estimated_count_of1845(other);
		}
		#endregion
		
		#region COLLECTION_REFERENCE
		public virtual bool __is_inserted1846([In]object  v)
		{
			// Casts v to CHARACTER_32 and passes its cq value to the UInt32 overload; a v of any
			// other type fails the cast.
			return is_inserted(((IxbeNix.Library.Base.kernel.CHARACTER_32 )v).cq);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object  v)
		{
			return this.__is_inserted1846(v);
		}
		#endregion
		
		#region COLLECTION_REFERENCE
		public virtual void __fill1847([In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE  other)
		{
			// Narrows the reference container to the UInt32 container type that fill expects; any
			// other container type fails the cast.
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32 )other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE  other)
		{
			this.__fill1847(other);
		}
		#endregion
		
		#region COLLECTION_REFERENCE
		public virtual void __prune_all1848([In]object  v)
		{
			// Unwraps cq exactly as __is_inserted1846 does, so the same cast rules apply to v.
			prune_all(((IxbeNix.Library.Base.kernel.CHARACTER_32 )v).cq);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object  v)
		{
			this.__prune_all1848(v);
		}
		#endregion
		
		#endregion bridges
		
		#region Consumer interface support
		
		public string ____class_name()
		{
			return "System.UInt32";
		}
		
		public ETS.RT_GENERIC_TYPE ____type()
		{
			return hvd;
		}

		
		public object ____standard_twin()
		{
			// Makes the same shallow copy as standard_twin, but this method is not virtual, so a
			// subclass override of standard_twin does not change what it returns.
			return (IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32) this.MemberwiseClone();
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

	// Returns false for null or for any object that is not an ACTIVE_CHARACTER_32. Otherwise the
	// result is whatever is_equal decides, and is_equal forwards to the kernel helper.
	public override bool Equals(object a)
	{

		IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32 other = this;
		IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32 tordador;
		bool result;
		if(a is IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32)
		{
			tordador = ((IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32)a);
			result = ((IxbeNix.Library.Base.kernel.ANY)other).is_equal(tordador);
		}
		else
		{
			result = false;
		}
		return result;
	}


	// Turns the runtime string produced by out into a CLR string through to_cil.
	public override string ToString() {
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY) (this)).@out()).to_cil();
	}
	#endregion
	#region Invariant checking

	public virtual void _invariant()
	{
		IxbeNix.Library.Base.structures.access.Impl.ACTIVE_CHARACTER_32.hvf(this);
	}

	public static void hvf([In] IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32 Current)
	{
		// The clauses run only when is_invariant_checked_for returns false for this type's handle.
		if((!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.ACTIVE_CHARACTER_32).TypeHandle)))
		{
			// writable_constraint is an implication: it holds at once when the container is not
			// writable, and otherwise only if it is readable. For example, writable true with
			// readable false leaves primary false.
			bool primary = !Current.writable();
			if((!primary))
			{
			 	 // inv_writable_constraint
			 	 primary = Current.readable();
			 	 
			}

			if((!primary))
			{
				 // in_assertion is cleared before raise_code reports code 6 with the name of the
				 // failed clause.
				 PELRIVIK_RUNTIME.in_assertion = false;
				 IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(6,"writable_constraint");

			}
			// empty_constraint: a non-empty container passes at once. An empty one passes only
			// when readable and writable are both false, so an empty readable container fails.
			bool secondary = !((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32)Current).is_empty();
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
			// The parent bag's invariant is checked last, after both clauses of this class.
			BAG_CHARACTER_32.hnu(Current);
		}
	}

	#endregion
		
		// Hands the runtime type to the base constructor and also keeps it in hvd for ____type.
		public ACTIVE_CHARACTER_32(ETS.RT_GENERIC_TYPE a) : base(a) { 
			hvd  = a;
		}

	}

}
