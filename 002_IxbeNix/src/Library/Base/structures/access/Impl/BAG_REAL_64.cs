using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract base for unordered collections of double values. It implements both the
	/// COLLECTION_REAL_64 base and the BAG_REAL_64 interface of the same name in the parent
	/// namespace, and most members forward to static helpers on the parent types. Subclasses must
	/// supply storage and a runtime generic type through the constructor.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_REAL_64))]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(double) })]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BAG_REAL_64
		: IxbeNix.Library.Base.structures.access.COLLECTION_REAL_64, IxbeNix.Library.Base.structures.access.BAG_REAL_64
	{
		#region Access

		// Backing field for object_comparison. True selects comparison by value and false by
		// reference; only _set_object_comparison and direct writes change it.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hyf;

		// Runtime generic type given to the constructor and returned by ____type. Nothing else in
		// this class assigns it after construction.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hyg;

		// Reports the element type as a basic runtime type built on double, so the item type is
		// known even when no elements are held.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(double).TypeHandle};
		}

		#endregion

		#region Element change

		#region True implementation of feature {COLLECTION}.'is_inserted'
		// True implementation inherited from {COLLECTION}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual bool is_inserted([System.Runtime.InteropServices.In] double v)
		{
			// The membership test follows the current comparison mode held in hyf. Switch modes
			// before calling if the other kind of test is wanted.
			return COLLECTION_REAL_64.hvs(this, v);
		}
		#endregion

		#region True implementation of feature {COLLECTION}.'fill'
		// True implementation inherited from {COLLECTION}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other)
		{
			// Adds the items of other through the shared collection helper. The argument must be a
			// container of doubles.
			COLLECTION_REAL_64.hvt(this, other);
		}
		#endregion

		#endregion

		#region Removal

		#region True implementation of feature {COLLECTION}.'prune_all'
		// True implementation inherited from {COLLECTION}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void prune_all([System.Runtime.InteropServices.In] double v)
		{
			// Removes every occurrence of v, not just the first, under the current comparison
			// mode.
			COLLECTION_REAL_64.hvu(this, v);
		}
		#endregion

		#endregion

		#region Measurement

		#region True implementation of feature {CONTAINER}.'estimated_count_of'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other)
		{
			return CONTAINER_REAL_64.hce(this, other);
		}
		#endregion

		#endregion

		#region Status report

		#region True implementation of feature {CONTAINER}.'empty'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override bool empty()
		{
			// Emptiness is decided by the shared container helper, so a subclass that keeps its
			// own count must keep it consistent with what that helper reads.
			return CONTAINER_REAL_64.hcf(this);
		}
		#endregion

		#region True implementation of feature {CONTAINER}.'object_comparison'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override bool object_comparison()
		{
			// Reads the field directly, so a value written straight to hyf shows up here at once.
			return hyf;
		}
		#endregion

		#region True implementation of feature {CONTAINER}.'_set_object_comparison'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override void _set_object_comparison(bool a)
		{
			hyf = a;
		}
		#endregion

		#region True implementation of feature {CONTAINER}.'changeable_comparison_criterion'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override bool changeable_comparison_criterion()
		{
			// Whether the comparison mode may be switched is left to the shared helper.
			// compare_objects and compare_references depend on this answer.
			return CONTAINER_REAL_64.hcg(this);
		}
		#endregion

		#endregion

		#region Status setting

		#region True implementation of feature {CONTAINER}.'compare_objects'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override void compare_objects()
		{
			CONTAINER_REAL_64.hch(this);
		}
		#endregion

		#region True implementation of feature {CONTAINER}.'compare_references'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override void compare_references()
		{
			CONTAINER_REAL_64.hci(this);
		}
		#endregion

		#endregion

		#region Type information

		#region True implementation of feature {ANY}.'generator'
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'generating_type'
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'conforms_to'
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'same_type'
		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}
		#endregion

		#endregion

		#region Comparison

		#region True implementation of feature {ANY}.'is_equal'
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'standard_is_equal'
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'equal'
		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}
		#endregion

		#region True implementation of feature {ANY}.'standard_equal'
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}
		#endregion

		#region True implementation of feature {ANY}.'is_deep_equal'
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'deep_equal'
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}
		#endregion

		#endregion

		#region Duplication

		#region True implementation of feature {ANY}.'twin'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'copy'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'standard_copy'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'clone'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'standard_clone'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'standard_twin'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual object standard_twin()
		{
			// A shallow MemberwiseClone. The copy shares every reference field with the original,
			// including hyg.
			return (IxbeNix.Library.Base.structures.access.BAG_REAL_64)MemberwiseClone();
		}
		#endregion

		#region True implementation of feature {ANY}.'deep_twin'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'deep_clone'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}
		#endregion

		#region True implementation of feature {ANY}.'deep_copy'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}
		#endregion

		#endregion

		#region Correction

		#region True implementation of feature {ANY}.'internal_correct_mismatch'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}
		#endregion

		#endregion

		#region Input/Output

		#region True implementation of feature {ANY}.'io'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'out'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'tagged_out'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'print'
		public virtual void print([System.Runtime.InteropServices.In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}
		#endregion

		#endregion

		#region Platform

		#region True implementation of feature {ANY}.'operating_environment'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}
		#endregion

		#endregion

		#region Basic operations

		#region True implementation of feature {ANY}.'default_create'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'default_rescue'
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'do_nothing'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'default'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'default_pointer'
		// True implementation inherited from {ANY}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual nint default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}
		#endregion

		#region True implementation of feature {ANY}.'as_attached'
		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}
		#endregion

		#endregion

		#region Reference-typed features

		// Bridge from the reference-typed interface. The cast throws InvalidCastException unless
		// other is really an iterable of doubles.
		public virtual int __estimated_count_of1543([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_64)other);
		}

		// Explicit interface member, so callers working through the reference-typed container view
		// reach the typed estimate.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1543(other);
		}

		public virtual bool __is_inserted1544([System.Runtime.InteropServices.In] object v)
		{
			// Unboxes a REAL_64 wrapper to its double. Any other object, including null, fails the
			// cast before the lookup runs.
			return is_inserted(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1544(v);
		}

		public virtual void __fill1545([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// The cast requires other to be a container of doubles, otherwise InvalidCastException
			// is thrown before anything is added.
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64)other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1545(other);
		}

		public virtual void __prune_all1546([System.Runtime.InteropServices.In] object v)
		{
			// Same unwrapping as __is_inserted1544. A null or non-REAL_64 argument throws before
			// anything is removed.
			prune_all(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1546(v);
		}

		#endregion

		#region Runtime support

		public string ____class_name()
		{
			// Reports the element's CLR type name, not this class's name.
			return "System.Double";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return hyg;
		}

		public object ____standard_twin()
		{
			// Same shallow copy as standard_twin, exposed for the runtime.
			return (IxbeNix.Library.Base.structures.access.BAG_REAL_64)MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Returns false for null or for any object that is not this bag type. Otherwise equality
		// is the Tordador is_equal, so it can differ from reference equality. GetHashCode is not
		// overridden here.
		public override bool Equals(object a)
		{
			var other = a as IxbeNix.Library.Base.structures.access.BAG_REAL_64;
			if (other == null)
			{
				return false;
			}
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(other);
		}

		public override string ToString()
		{
			// Builds the text through out and converts it to a CLR string, so ToString follows any
			// override of out.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		#endregion

		#region Invariant

		public virtual void _invariant()
		{
			hyh(this);
		}

		// The COLLECTION invariant is checked only when the runtime reports this type as not
		// already checked. The static form lets subclasses call it without virtual dispatch.
		public static void hyh(IxbeNix.Library.Base.structures.access.BAG_REAL_64 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_REAL_64).TypeHandle))
			{
				COLLECTION_REAL_64.hvv(a);
			}
		}

		#endregion

		#region Creation

		// The caller must pass the runtime generic type. It is stored as given, and a null value
		// would later be returned by ____type.
		public BAG_REAL_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			hyg = a;
		}

		#endregion
	}
}
