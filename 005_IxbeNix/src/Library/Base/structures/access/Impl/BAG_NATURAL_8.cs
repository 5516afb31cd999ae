/*
 * Implements the bag of bytes as an abstract class whose members mostly forward to static helpers,
 * each receiving this as the first argument. Collection operations go to
 * EA.Impl.COLLECTION_NATURAL_8, container queries and comparison-mode switches go to
 * EA.Impl.CONTAINER_NATURAL_8, and the general object features go to A2.Impl.ANY. The only
 * instance state is the comparison flag hok and the runtime generic type hol, which the
 * constructor sets and ____type returns. Explicit implementations of the reference-typed
 * CONTAINER_REFERENCE and COLLECTION_REFERENCE interfaces cast their arguments to the
 * byte-specific types and call the typed members, so both views share one implementation.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using EA = IxbeNix.Library.Base.structures.access;
using A2 = IxbeNix.Library.Base.kernel;
using A0 = IxbeNix.Library.Base;
using A3 = IxbeNix.Library.Base.kernel.@string;
using A1 = IxbeNix.Library.Base.kernel.dotnet;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("BAG", new Type[]{typeof(byte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EA.BAG_NATURAL_8))]
	public abstract class BAG_NATURAL_8 : EA.Impl.COLLECTION_NATURAL_8, EA.BAG_NATURAL_8
	{
				
		// Backing field for object_comparison; _set_object_comparison writes it with no check, and
		// a memberwise copy carries its current value over.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hok;
		
		// Runtime generic type handed to the constructor; in this class it is only read back by
		// ____type.
		protected RT_GENERIC_TYPE hol;
		
		
		// Builds a new RT_BASIC_TYPE on every call, wrapping the type handle of byte, the element
		// type of this bag.
		[ ComVisible(false) ]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_BASIC_TYPE(){ type = typeof(byte).TypeHandle };
		}
		// The static helper does the work and receives this bag, so the bag's own state is what
		// gets searched.
		public virtual bool is_inserted([In] byte /*NATURAL_8*/  v)
		{
			return EA.Impl.COLLECTION_NATURAL_8.hlx(this, v);
		}
		
	
		public virtual void fill([In] EA.CONTAINER_NATURAL_8 /*CONTAINER[NATURAL_8]*/  other)
		{
			EA.Impl.COLLECTION_NATURAL_8.hly(this, other);
		}
		

	
		public virtual void prune_all([In] byte /*NATURAL_8*/  v)
		{
			EA.Impl.COLLECTION_NATURAL_8.hlz(this, v);
		}
		

		
		public override bool empty ()
		{
			return EA.Impl.CONTAINER_NATURAL_8.gfi(this);
		}
		
		public override bool object_comparison ()
		{
			return hok;
		}
		
		// Assigns the flag directly, while compare_objects and compare_references change the
		// comparison mode through the CONTAINER_NATURAL_8 helpers instead.
		public override void _set_object_comparison (bool a)
		{
			hok = a;
		}
		
		public override bool changeable_comparison_criterion ()
		{
			return EA.Impl.CONTAINER_NATURAL_8.gfj(this);
		}
		

	
		public override void compare_objects ()
		{
			EA.Impl.CONTAINER_NATURAL_8.gfk(this);
		}
		

	
		public override void compare_references ()
		{
			EA.Impl.CONTAINER_NATURAL_8.gfl(this);
		}



		public virtual int estimated_count_of([In] A2.ITERABLE_NATURAL_8 /*ITERABLE[NATURAL_8]*/  other)
		{
			return EA.Impl.CONTAINER_NATURAL_8.gfm(this, other);
		}
		




		public virtual A3.STRING_8 /*STRING_8*/  generator ()
		{
			return A2.Impl.ANY.ha(this);
		}

		
		public virtual A1.TYPE_REFERENCE /*TYPE_REFERENCE*/  generating_type ()
		{
			return A2.Impl.ANY.hb(this);
		}

		
		public virtual bool conforms_to([In] object /*ANY*/  other)
		{
			return A2.Impl.ANY.hc(this, other);
		}

		
		public virtual bool same_type([In] object /*ANY*/  other)
		{
			return A2.Impl.ANY.hd(this, other);
		}

		
		public virtual bool is_equal([In] object /*ANY*/  other)
		{
			return A2.Impl.ANY.he(this, other);
		}

		
		public virtual bool standard_is_equal([In] object /*ANY*/  other)
		{
			return A2.Impl.ANY.hf(this, other);
		}

		
		public virtual bool equal([In] object /*ANY*/  a, [In] object /*ANY*/  b)
		{
			return A2.Impl.ANY.hg(this, a, b);
		}

		
		public virtual bool standard_equal([In] object /*ANY*/  a, [In] object /*ANY*/  b)
		{
			return A2.Impl.ANY.hh(this, a, b);
		}

		
		public virtual bool is_deep_equal([In] object /*ANY*/  other)
		{
			return A2.Impl.ANY.hi(this, other);
		}

		
		public virtual bool deep_equal([In] object /*ANY*/  a, [In] object /*ANY*/  b)
		{
			return A2.Impl.ANY.hj(this, a, b);
		}

		
		public virtual object /*ANY*/  twin ()
		{
			return A2.Impl.ANY.hk(this);
		}

		
		public virtual void copy([In] object /*ANY*/  other)
		{
			A2.Impl.ANY.hl(this, other);
		}

		
		public virtual void standard_copy([In] object /*ANY*/  other)
		{
			A2.Impl.ANY.hm(this, other);
		}

		
		public virtual object /*ANY*/  clone([In] object /*ANY*/  other)
		{
			return A2.Impl.ANY.hn(this, other);
		}

		
		public virtual object /*ANY*/  standard_clone([In] object /*ANY*/  other)
		{
			return A2.Impl.ANY.ho(this, other);
		}

		
		// MemberwiseClone makes a shallow copy: the twin gets the same hok value and the same hol
		// reference. The cast to the interface cannot fail because this class implements it.
		public virtual object /*ANY*/  standard_twin ()
		{
			return (EA.BAG_NATURAL_8)(this.MemberwiseClone());
		}

		
		public virtual object /*ANY*/  deep_twin ()
		{
			return A2.Impl.ANY.hp(this);
		}

		
		public virtual object /*ANY*/  deep_clone([In] object /*ANY*/  other)
		{
			return A2.Impl.ANY.hq(this, other);
		}

		
		public virtual void deep_copy([In] object /*ANY*/  other)
		{
			A2.Impl.ANY.hr(this, other);
		}

		
		public virtual void internal_correct_mismatch ()
		{
			A2.Impl.ANY.hs(this);
		}

		
		public virtual A2.STD_FILES /*STD_FILES*/  io ()
		{
			return A2.Impl.ANY.ht(this);
		}

		
		public virtual A3.STRING_8 /*STRING_8*/  @out ()
		{
			return A2.Impl.ANY.hu(this);
		}

		
		public virtual A3.STRING_8 /*STRING_8*/  tagged_out ()
		{
			return A2.Impl.ANY.hv(this);
		}

		
		public virtual void print([In] object /*ANY*/  o)
		{
			A2.Impl.ANY.hw(this, o);
		}

		
		public virtual A0.support.dotnet.OPERATING_ENVIRONMENT /*OPERATING_ENVIRONMENT*/  operating_environment ()
		{
			return A2.Impl.ANY.hx(this);
		}

		
		public virtual void default_create ()
		{
			A2.Impl.ANY.hy(this);
		}

		
		public virtual void default_rescue ()
		{
			A2.Impl.ANY.hz(this);
		}

		
		public virtual void do_nothing ()
		{
			A2.Impl.ANY.ia(this);
		}

		
		public virtual object /*ANY*/  @default ()
		{
			return A2.Impl.ANY.ib(this);
		}

		
		public virtual IntPtr default_pointer ()
		{
			return A2.Impl.ANY.ic(this);
		}
		

		
		public virtual object /*ANY*/  as_attached ()
		{
			return A2.Impl.ANY.ie(this);
		}
		





		// Adapter for the reference-typed interface: other must be an A2.ITERABLE_NATURAL_8, or
		// the cast throws InvalidCastException before any counting happens.
		public virtual int __estimated_count_of1593([In] A2.ITERABLE_REFERENCE /*ITERABLE[detachable ANY]*/  other)
		{
			return this.estimated_count_of ((A2.ITERABLE_NATURAL_8)(other));
		}
		
		int EA.CONTAINER_REFERENCE.estimated_count_of (A2.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1593 (other);
		}
		
		
		
		// Takes the byte out of a boxed A2.NATURAL_8 through its dh member; any other object makes
		// the cast throw, and a null v fails before is_inserted is reached.
		public virtual bool __is_inserted1594([In] object /*detachable ANY*/  v)
		{
			return this.is_inserted (((A2.NATURAL_8)(v)).dh);
		}
		
		bool EA.COLLECTION_REFERENCE.is_inserted (object v)
		{
			return this.__is_inserted1594 (v);
		}
		
		
		
		// Narrows the container to CONTAINER_NATURAL_8; a container of another element type makes
		// the cast throw instead of filling.
		public virtual void __fill1595([In] EA.CONTAINER_REFERENCE /*CONTAINER[detachable ANY]*/  other)
		{
			this.fill ((EA.CONTAINER_NATURAL_8)(other));
		}
		
		void EA.COLLECTION_REFERENCE.fill (EA.CONTAINER_REFERENCE other)
		{
			this.__fill1595 (other);
		}
		
		
		
		// Same unboxing as __is_inserted1594: v must be an A2.NATURAL_8, whose dh byte is the
		// value pruned.
		public virtual void __prune_all1596([In] object /*detachable ANY*/  v)
		{
			this.prune_all (((A2.NATURAL_8)(v)).dh);
		}
		
		void EA.COLLECTION_REFERENCE.prune_all (object v)
		{
			this.__prune_all1596 (v);
		}


		// Returns the fixed CLI name of the element type, whatever hol holds.
		public string ____class_name ()
		{
			return "System.Byte";
		}
		
		
		public RT_GENERIC_TYPE ____type ()
		{
			return hol;
		}
		
		
		// Same shallow copy as standard_twin, but not virtual, so an override of standard_twin
		// does not change what this returns.
		public object ____standard_twin ()
		{
			return (EA.BAG_NATURAL_8)(MemberwiseClone ());
		}
		
		
		// Calls copy through the A2.ANY interface rather than directly on this class.
		public void ____copy (object a)
		{
			((A2.ANY)(this)).copy (a);
		}
		
		
		public bool ____is_equal (object a)
		{
			return ((A2.ANY)(this)).is_equal (a);
		}
		
		// Returns false when a is null or not an EA.BAG_NATURAL_8, since the is test fails for
		// both; otherwise o refers to the same object as a, and the result is is_equal called
		// through A2.ANY.
		public override bool Equals (object a)
		{
			BAG_NATURAL_8 t = this;
			EA.BAG_NATURAL_8 o = (a as EA.BAG_NATURAL_8);
			if (a is EA.BAG_NATURAL_8)
			{
				return (((A2.ANY)(t)).is_equal (o));
			}
			return false;
		}
		
		// Treats the result of out as A3.READABLE_STRING_GENERAL and converts it with to_cil to a
		// CLI string.
		public override string ToString ()
		{
			return  ((A3.READABLE_STRING_GENERAL)(((A2.ANY)(this)).@out ())).to_cil ();
		}
		
		
		public virtual void _invariant ()
		{
			BAG_NATURAL_8.hom(this);
		}
		
		// Runs the COLLECTION_NATURAL_8 helper hma on thi only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the EA.BAG_NATURAL_8 type
		// handle; when it returns true, this method does nothing.
		public static void hom(EA.BAG_NATURAL_8 thi)
		{
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (EA.BAG_NATURAL_8).TypeHandle))) {
				EA.Impl.COLLECTION_NATURAL_8.hma(thi);
			}
		}

		// Only stores typ in hol, after the implicit parameterless base constructor has run.
		public BAG_NATURAL_8(RT_GENERIC_TYPE typ)
		{
			hol = typ;
		}
	}
}
