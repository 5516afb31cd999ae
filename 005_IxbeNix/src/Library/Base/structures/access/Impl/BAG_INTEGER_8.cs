/*
 * Implements a bag of 8-bit signed integers (sbyte) with the same layout as its 16-bit
 * counterpart. Collection, container and general object routines are forwarded to static helpers
 * in COLLECTION_INTEGER_8, CONTAINER_INTEGER_8 and kernel ANY. The only state here is the
 * object-comparison flag and the runtime generic type supplied at construction. Interface members
 * typed on references are bridged by casting to INTEGER_8 forms, and the invariant check is gated
 * by the runtime before the collection helper runs.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract, so only subclasses are created, and each must pass its runtime generic type to the
	/// constructor.
	/// </summary>
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] { typeof(sbyte) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_8))]
	public abstract class BAG_INTEGER_8 : IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8, IxbeNix.Library.Base.structures.access.BAG_INTEGER_8 
	{
		// Holds the object-comparison setting; object_comparison() returns it and
		// _set_object_comparison() overwrites it.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hoz;
		// Set by the constructor and returned as is by ____type().
		protected RT_GENERIC_TYPE hpa;
		//Public routines
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Describes the element type as sbyte, using a fresh descriptor on each call.
			return new RT_BASIC_TYPE {type = typeof(sbyte).TypeHandle};
		}
		public virtual bool is_inserted([In] sbyte v)
		{ return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hnb(this, v); }
		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8 other)
		{ IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hnc(this, other); }
		public virtual void prune_all([In] sbyte v)
		{ IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hnd(this, v); }
		// Emptiness is decided by the CONTAINER_INTEGER_8 helper; the comparison-criterion
		// routines below forward likewise.
		public override bool empty()
		{ return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggw(this); }
		public override bool object_comparison()
		{ return hoz; }
		public override void _set_object_comparison(bool a)
		{ hoz = a; }
		public override bool changeable_comparison_criterion()
		{ return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggx(this); }
		public override void compare_objects()
		{ IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggy(this); }
		public override void compare_references()
		{ IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggz(this); }
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8 other)
		{ return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.gha(this, other); }
		// Each routine through as_attached simply passes this and its arguments to a kernel ANY
		// helper.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this); }
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this); }
		public virtual bool conforms_to([In] object other)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other); }
		public virtual bool same_type([In] object other)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other); }
		public virtual bool is_equal([In] object other)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other); }
		public virtual bool standard_is_equal([In] object other)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other); }
		public virtual bool equal([In] object a, [In] object b)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b); }
		public virtual bool standard_equal([In] object a, [In] object b)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b); }
		public virtual bool is_deep_equal([In] object other)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other); }
		public virtual bool deep_equal([In] object a, [In] object b)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b); }
		public virtual object twin()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this); }
		public virtual void copy([In] object other)
		{ IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other); }
		public virtual void standard_copy([In] object other)
		{ IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other); }
		public virtual object clone([In] object other)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other); }
		public virtual object standard_clone([In] object other)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other); }
		// Shallow copy through MemberwiseClone, so the clone starts with the same hoz and hpa
		// values as this bag.
		public virtual object standard_twin()
		{ return (IxbeNix.Library.Base.structures.access.BAG_INTEGER_8)this.MemberwiseClone(); }
		public virtual object deep_twin()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this); }
		public virtual object deep_clone([In] object other)
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other); }
		public virtual void deep_copy([In] object other)
		{ IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other); }
		public virtual void internal_correct_mismatch()
		{ IxbeNix.Library.Base.kernel.Impl.ANY.hs(this); }
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this); }
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this); }
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this); }
		public virtual void print([In] object o)
		{ IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o); }
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this); }
		public virtual void default_create()
		{ IxbeNix.Library.Base.kernel.Impl.ANY.hy(this); }
		public virtual void default_rescue()
		{ IxbeNix.Library.Base.kernel.Impl.ANY.hz(this); }
		public virtual void do_nothing()
		{ IxbeNix.Library.Base.kernel.Impl.ANY.ia(this); }
		public virtual object @default()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this); }
		public virtual IntPtr default_pointer()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this); }
		public virtual object as_attached()
		{ return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this); }
		// Casts to ITERABLE_INTEGER_8 before calling the typed overload. A non-matching argument
		// throws InvalidCastException; null stays null.
		public virtual int __estimated_count_of1613([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{ return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8)other); }
		// Explicit interface member that goes through the virtual bridge, so overriding the bridge
		// in a subclass takes effect here too.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{ return __estimated_count_of1613(other); }
		// Reads cz from the element object to obtain the sbyte. A wrong type throws
		// InvalidCastException and null throws NullReferenceException; __prune_all1616 does the
		// same.
		public virtual bool __is_inserted1614([In] object v)
		{ return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_8)v).cz); }
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{ return __is_inserted1614(v); }
		// A container that is not a CONTAINER_INTEGER_8 fails the cast with InvalidCastException
		// before fill runs.
		public virtual void __fill1615([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{ fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8)other); }
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{ __fill1615(other); }
		public virtual void __prune_all1616([In] object v)
		{ prune_all(((IxbeNix.Library.Base.kernel.INTEGER_8)v).cz); }
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{ __prune_all1616(v); }
		//Internal routines
		public string ____class_name()
		{ return "System.SByte"; }
		public RT_GENERIC_TYPE ____type()
		{ return hpa; }
		// Same shallow clone as standard_twin, under the runtime's internal name.
		public object ____standard_twin()
		{ return (IxbeNix.Library.Base.structures.access.BAG_INTEGER_8)this.MemberwiseClone(); }
		public void ____copy(object a)
		{ this.copy(a); }
		public bool ____is_equal(object a)
		{ return this.is_equal(a); }
		//Misc
		public override bool Equals(object a)
		{
			var __a0 = this;
			var __a1 = a as IxbeNix.Library.Base.structures.access.BAG_INTEGER_8;
			// Null or any non-BAG_INTEGER_8 argument yields false. For example, comparing with a
			// BAG_INTEGER_16 is false even if the values match, since only this type reaches
			// is_equal.
			return (a is IxbeNix.Library.Base.structures.access.BAG_INTEGER_8) ? __a0.is_equal(__a1) : false;
		}
		//Misc
		public override string ToString()
		{ return this.@out().to_cil(); }
		public virtual void _invariant()
		{ hpb(this); }
		// The COLLECTION_INTEGER_8 invariant helper runs only when the runtime says invariants are
		// not already checked for BAG_INTEGER_8; otherwise nothing happens.
		public static void hpb(IxbeNix.Library.Base.structures.access.BAG_INTEGER_8 a)
		{ if(!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_8).TypeHandle)) IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hne(a); }
		//Creation procedures

		public BAG_INTEGER_8(RT_GENERIC_TYPE a)
		{
			// Only assignment of hpa in this class, so ____type() returns exactly this argument.
			hpa = a;
		}
	}
}
