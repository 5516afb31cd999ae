/*
 * Implements the bag of doubles as an abstract class that forwards nearly every member to static
 * helpers, passing this as the first argument. Collection operations go to
 * EA.Impl.COLLECTION_REAL_64, container queries and comparison-mode changes go to
 * EA.Impl.CONTAINER_REAL_64, and general object features go to A2.Impl.ANY. Instance state is
 * limited to the comparison flag hon and the runtime generic type hoo, set by the constructor and
 * read by ____type. Explicit implementations of CONTAINER_REFERENCE and COLLECTION_REFERENCE cast
 * object-typed arguments down to the double-specific types and reuse the typed members.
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
	[TORDADOR_NAME_ATTRIBUTE("BAG", new Type[]{typeof(double)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EA.BAG_REAL_64))]
	public abstract class BAG_REAL_64 : EA.Impl.COLLECTION_REAL_64, EA.BAG_REAL_64
	{
				
		// Backing field for object_comparison; _set_object_comparison overwrites it directly, and
		// a memberwise copy keeps its value.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hon;
		
		// Runtime generic type received by the constructor and returned unchanged by ____type.
		protected RT_GENERIC_TYPE hoo;
		
		
		// Creates a new RT_BASIC_TYPE per call holding the type handle of double, the element type
		// stored here.
		[ ComVisible(false) ]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_BASIC_TYPE(){ type = typeof(double).TypeHandle };
		}
		// The COLLECTION_REAL_64 helper receives this bag and answers from its contents.
		public virtual bool is_inserted([In] double /*REAL_64*/  v)
		{
			return EA.Impl.COLLECTION_REAL_64.hmd(this, v);
		}
		
	
		public virtual void fill([In] EA.CONTAINER_REAL_64 /*CONTAINER[REAL_64]*/  other)
		{
			EA.Impl.COLLECTION_REAL_64.hme(this, other);
		}
		

	
		public virtual void prune_all([In] double /*REAL_64*/  v)
		{
			EA.Impl.COLLECTION_REAL_64.hmf(this, v);
		}
		

		
		public override bool empty ()
		{
			return EA.Impl.CONTAINER_REAL_64.gfq(this);
		}
		
		public override bool object_comparison ()
		{
			return hon;
		}
		
		// Plain assignment with no check; compare_objects and compare_references reach the flag
		// through the CONTAINER_REAL_64 helpers instead.
		public override void _set_object_comparison (bool a)
		{
			hon = a;
		}
		
		public override bool changeable_comparison_criterion ()
		{
			return EA.Impl.CONTAINER_REAL_64.gfr(this);
		}
		

	
		public override void compare_objects ()
		{
			EA.Impl.CONTAINER_REAL_64.gfs(this);
		}
		

	
		public override void compare_references ()
		{
			EA.Impl.CONTAINER_REAL_64.gft(this);
		}



		public virtual int estimated_count_of([In] A2.ITERABLE_REAL_64 /*ITERABLE[REAL_64]*/  other)
		{
			return EA.Impl.CONTAINER_REAL_64.gfu(this, other);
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

		
		// MemberwiseClone gives a shallow copy, so the twin has the same hon value and shares the
		// hoo reference. The cast to EA.BAG_REAL_64 always succeeds because this class implements
		// it.
		public virtual object /*ANY*/  standard_twin ()
		{
			return (EA.BAG_REAL_64)(this.MemberwiseClone());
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
		





		// Bridges the reference-typed interface: other must be an A2.ITERABLE_REAL_64, otherwise
		// the cast throws InvalidCastException and no count is made.
		public virtual int __estimated_count_of1597([In] A2.ITERABLE_REFERENCE /*ITERABLE[detachable ANY]*/  other)
		{
			return this.estimated_count_of ((A2.ITERABLE_REAL_64)(other));
		}
		
		int EA.CONTAINER_REFERENCE.estimated_count_of (A2.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1597 (other);
		}
		
		
		
		// Reads the double from a boxed A2.REAL_64 via its dl member; a different object type
		// makes the cast throw, and a null v fails before is_inserted runs.
		public virtual bool __is_inserted1598([In] object /*detachable ANY*/  v)
		{
			return this.is_inserted (((A2.REAL_64)(v)).dl);
		}
		
		bool EA.COLLECTION_REFERENCE.is_inserted (object v)
		{
			return this.__is_inserted1598 (v);
		}
		
		
		
		// Narrows to CONTAINER_REAL_64; a container with other elements throws at the cast rather
		// than being copied in.
		public virtual void __fill1599([In] EA.CONTAINER_REFERENCE /*CONTAINER[detachable ANY]*/  other)
		{
			this.fill ((EA.CONTAINER_REAL_64)(other));
		}
		
		void EA.COLLECTION_REFERENCE.fill (EA.CONTAINER_REFERENCE other)
		{
			this.__fill1599 (other);
		}
		
		
		
		// Unboxes v like __is_inserted1598 does, so only an A2.REAL_64 is accepted, and its dl
		// value is the one removed.
		public virtual void __prune_all1600([In] object /*detachable ANY*/  v)
		{
			this.prune_all (((A2.REAL_64)(v)).dl);
		}
		
		void EA.COLLECTION_REFERENCE.prune_all (object v)
		{
			this.__prune_all1600 (v);
		}


		// Returns a constant CLI type name for the element type, independent of hoo.
		public string ____class_name ()
		{
			return "System.Double";
		}
		
		
		public RT_GENERIC_TYPE ____type ()
		{
			return hoo;
		}
		
		
		// Same shallow copy as standard_twin, but non-virtual, so subclasses overriding
		// standard_twin do not affect it.
		public object ____standard_twin ()
		{
			return (EA.BAG_REAL_64)(MemberwiseClone ());
		}
		
		
		// Routes copy through the A2.ANY interface instead of calling the member on this class
		// directly.
		public void ____copy (object a)
		{
			((A2.ANY)(this)).copy (a);
		}
		
		
		public bool ____is_equal (object a)
		{
			return ((A2.ANY)(this)).is_equal (a);
		}
		
		// A null a or one that is not an EA.BAG_REAL_64 fails the is test and yields false;
		// otherwise o is a itself and the answer comes from is_equal through A2.ANY.
		public override bool Equals (object a)
		{
			BAG_REAL_64 t = this;
			EA.BAG_REAL_64 o = (a as EA.BAG_REAL_64);
			if (a is EA.BAG_REAL_64)
			{
				return (((A2.ANY)(t)).is_equal (o));
			}
			return false;
		}
		
		// Casts the out string to A3.READABLE_STRING_GENERAL and converts it with to_cil to a CLI
		// string.
		public override string ToString ()
		{
			return  ((A3.READABLE_STRING_GENERAL)(((A2.ANY)(this)).@out ())).to_cil ();
		}
		
		
		public virtual void _invariant ()
		{
			BAG_REAL_64.hop(this);
		}
		
		// Calls the COLLECTION_REAL_64 helper hmg on thi only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the EA.BAG_REAL_64 type
		// handle; a true result skips it.
		public static void hop(EA.BAG_REAL_64 thi)
		{
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (EA.BAG_REAL_64).TypeHandle))) {
				EA.Impl.COLLECTION_REAL_64.hmg(thi);
			}
		}

		// Only records typ in hoo; the base class's parameterless constructor runs before this.
		public BAG_REAL_64(RT_GENERIC_TYPE typ)
		{
			hoo = typ;
		}
	}
}
