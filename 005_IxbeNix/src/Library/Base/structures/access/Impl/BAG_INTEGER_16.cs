/*
 * Implements a bag of 16-bit integers (short) mostly by forwarding. Collection routines go to
 * static COLLECTION_INTEGER_16 helpers, container routines to CONTAINER_INTEGER_16, and general
 * object routines to kernel ANY, each with this as the first argument. The only state held here is
 * the object-comparison flag and the runtime generic type given to the constructor.
 * Reference-typed interface members reach the short-typed ones by casting their arguments.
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
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_16))]
	[TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] { typeof(short) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BAG_INTEGER_16 : IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16, IxbeNix.Library.Base.structures.access.BAG_INTEGER_16 
	{
		// Backing field for object_comparison(). It is read there, written by
		// _set_object_comparison(), and copied along with the object by standard_twin().
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool how;
		// Runtime generic type stored by the constructor and handed back unchanged by ____type().
		protected RT_GENERIC_TYPE hox;
		//Public routines
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Builds a new basic runtime type from the short type handle on every call to describe
			// the element type.
			return new RT_BASIC_TYPE {type = typeof(short).TypeHandle};
		}
		// The membership test is done entirely by the COLLECTION_INTEGER_16 helper; fill and
		// prune_all below forward the same way.
		public virtual bool is_inserted([In] short v)
		{ return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.hmv(this, v); }
		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 other)
		{ IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.hmw(this, other); }
		public virtual void prune_all([In] short v)
		{ IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.hmx(this, v); }
		public override bool empty()
		{ return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggo(this); }
		// Returns the field directly, so the result is whatever was last assigned to it, through
		// _set_object_comparison or the public field.
		public override bool object_comparison()
		{ return how; }
		public override void _set_object_comparison(bool a)
		{ how = a; }
		public override bool changeable_comparison_criterion()
		{ return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggp(this); }
		public override void compare_objects()
		{ IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggq(this); }
		public override void compare_references()
		{ IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggr(this); }
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16 other)
		{ return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.ggs(this, other); }
		// From here to as_attached each routine only forwards to a kernel ANY helper with this
		// prepended, so their behaviour lives in those helpers.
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
		// Done locally rather than through ANY. MemberwiseClone makes a shallow copy carrying the
		// same how and hox values, and the cast cannot fail because this class implements
		// BAG_INTEGER_16.
		public virtual object standard_twin()
		{ return (IxbeNix.Library.Base.structures.access.BAG_INTEGER_16)this.MemberwiseClone(); }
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
		// Bridges the reference-typed overload by casting. An argument that is not an
		// ITERABLE_INTEGER_16 throws InvalidCastException; null passes through as null.
		public virtual int __estimated_count_of1609([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{ return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16)other); }
		// Routes through the public virtual bridge, so a subclass that overrides the bridge also
		// changes calls made via CONTAINER_REFERENCE.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{ return __estimated_count_of1609(other); }
		// Unwraps the element object to its raw short through cx before testing. Another type
		// throws InvalidCastException and null throws NullReferenceException; prune_all below
		// unwraps the same way.
		public virtual bool __is_inserted1610([In] object v)
		{ return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_16)v).cx); }
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{ return __is_inserted1610(v); }
		public virtual void __fill1611([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{ fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16)other); }
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{ __fill1611(other); }
		public virtual void __prune_all1612([In] object v)
		{ prune_all(((IxbeNix.Library.Base.kernel.INTEGER_16)v).cx); }
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{ __prune_all1612(v); }
		//Internal routines
		public string ____class_name()
		{ return "System.Int16"; }
		public RT_GENERIC_TYPE ____type()
		{ return hox; }
		public object ____standard_twin()
		{ return (IxbeNix.Library.Base.structures.access.BAG_INTEGER_16)this.MemberwiseClone(); }
		public void ____copy(object a)
		{ this.copy(a); }
		public bool ____is_equal(object a)
		{ return this.is_equal(a); }
		//Misc
		public override bool Equals(object a)
		{
			var __a0 = this;
			var __a1 = a as IxbeNix.Library.Base.structures.access.BAG_INTEGER_16;
			// Only another BAG_INTEGER_16 can be equal. For example, null or a string gives false
			// without calling is_equal; for a matching object, is_equal decides.
			return (a is IxbeNix.Library.Base.structures.access.BAG_INTEGER_16) ? __a0.is_equal(__a1) : false;
		}
		//Misc
		public override string ToString()
		{ return this.@out().to_cil(); }
		public virtual void _invariant()
		{ hoy(this); }
		// Runs the COLLECTION_INTEGER_16 invariant helper only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for reports false for this interface type;
		// otherwise the call does nothing.
		public static void hoy(IxbeNix.Library.Base.structures.access.BAG_INTEGER_16 a)
		{ if(!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_INTEGER_16).TypeHandle)) IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.hmy(a); }
		//Creation procedures

		public BAG_INTEGER_16(RT_GENERIC_TYPE a)
		{
			hox = a;
		}
	}
}
