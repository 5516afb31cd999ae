using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract base for unordered collections of 16-bit integers. It mirrors the double version
	/// but forwards to the INTEGER_16 helpers, so changes to one should be checked against the
	/// other.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(short) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_16))]
	public abstract class BAG_INTEGER_16
		: IxbeNix.Library.Base.structures.access.COLLECTION_INTEGER_16, IxbeNix.Library.Base.structures.access.BAG_INTEGER_16
	{
		#region Access

		// Backing field for object_comparison. True selects comparison by value and false by
		// reference.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hyi;

		// Runtime generic type given to the constructor and returned by ____type.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hyj;

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Reports the element type as a basic runtime type built on short.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(short).TypeHandle};
		}

		#endregion

		#region Element change

		#region True implementation of feature {COLLECTION}.'is_inserted'
		// True implementation inherited from {COLLECTION}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual bool is_inserted([System.Runtime.InteropServices.In] short v)
		{
			// The membership test follows the comparison mode held in hyi.
			return COLLECTION_INTEGER_16.hvy(this, v);
		}
		#endregion

		#region True implementation of feature {COLLECTION}.'fill'
		// True implementation inherited from {COLLECTION}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 other)
		{
			// Adds the items of other through the shared helper. The argument must hold short
			// values.
			COLLECTION_INTEGER_16.hvz(this, other);
		}
		#endregion

		#endregion

		#region Removal

		#region True implementation of feature {COLLECTION}.'prune_all'
		// True implementation inherited from {COLLECTION}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual void prune_all([System.Runtime.InteropServices.In] short v)
		{
			// Removes every occurrence of v under the current comparison mode.
			COLLECTION_INTEGER_16.hwa(this, v);
		}
		#endregion

		#endregion

		#region Measurement

		#region True implementation of feature {CONTAINER}.'estimated_count_of'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16 other)
		{
			return CONTAINER_INTEGER_16.hcm(this, other);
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
			// Emptiness is decided by the shared container helper.
			return CONTAINER_INTEGER_16.hcn(this);
		}
		#endregion

		#region True implementation of feature {CONTAINER}.'object_comparison'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override bool object_comparison()
		{
			// Reads hyi directly, so a direct write to the field is visible at once.
			return hyi;
		}
		#endregion

		#region True implementation of feature {CONTAINER}.'_set_object_comparison'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override void _set_object_comparison(bool a)
		{
			hyi = a;
		}
		#endregion

		#region True implementation of feature {CONTAINER}.'changeable_comparison_criterion'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override bool changeable_comparison_criterion()
		{
			// The shared helper decides whether the comparison mode may change. compare_objects
			// and compare_references rely on this answer.
			return CONTAINER_INTEGER_16.hco(this);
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
			CONTAINER_INTEGER_16.hcp(this);
		}
		#endregion

		#region True implementation of feature {CONTAINER}.'compare_references'
		// True implementation inherited from {CONTAINER}.
		// it could be not used if it is 
		// 	 - redefined in subclasses
		// 	 - not selected in inheritance
		public override void compare_references()
		{
			CONTAINER_INTEGER_16.hcq(this);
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
			// A shallow copy, so reference fields such as hyj are shared with the original.
			return (IxbeNix.Library.Base.structures.access.BAG_INTEGER_16)MemberwiseClone();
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

		// The cast throws InvalidCastException unless other is an iterable of shorts.
		public virtual int __estimated_count_of1547([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16)other);
		}

		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1547(other);
		}

		// Unboxes an INTEGER_16 wrapper. A null or any other object type throws before the lookup.
		public virtual bool __is_inserted1548([System.Runtime.InteropServices.In] object v)
		{
			return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_16)v).df);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1548(v);
		}

		public virtual void __fill1549([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// The cast requires a container of shorts.
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16)other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1549(other);
		}

		public virtual void __prune_all1550([System.Runtime.InteropServices.In] object v)
		{
			// Unwraps as in __is_inserted1548. A bad argument throws before anything is removed.
			prune_all(((IxbeNix.Library.Base.kernel.INTEGER_16)v).df);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1550(v);
		}

		#endregion

		#region Runtime support

		public string ____class_name()
		{
			// Reports the element's CLR type name, not this class's name.
			return "System.Int16";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return hyj;
		}

		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.BAG_INTEGER_16)MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Returns false for null or a non-bag argument. Otherwise equality is the Tordador is_equal,
		// and GetHashCode is not overridden here.
		public override bool Equals(object a)
		{
			var other = a as IxbeNix.Library.Base.structures.access.BAG_INTEGER_16;
			if (other == null)
			{
				return false;
			}
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(other);
		}

		public override string ToString()
		{
			// The text comes from out, converted to a CLR string.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		#endregion

		#region Invariant

		public virtual void _invariant()
		{
			hyk(this);
		}

		// The COLLECTION invariant runs only when the runtime reports this type as not already
		// checked.
		public static void hyk(IxbeNix.Library.Base.structures.access.BAG_INTEGER_16 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_16).TypeHandle))
			{
				COLLECTION_INTEGER_16.hwb(a);
			}
		}

		#endregion

		#region Creation

		// Stores the runtime generic type as given. Subclasses must pass it.
		public BAG_INTEGER_16(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			hyj = a;
		}

		#endregion
	}
}
