/*
 * Implements the double-precision BOX as an abstract class holding just the comparison flag gxv
 * and the runtime type gxw. Its routines mostly forward to static helpers in
 * access.Impl.CONTAINER_REAL_64 or kernel.Impl.ANY, passing this instance first. The CLR Equals
 * and ToString overrides go through is_equal and out. Invariant checking runs via the static gxx,
 * which asks PELRIVIK_RUNTIME before invoking the container check.
 */
using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.storage;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.storage.Impl
{
	[global::System.Serializable]
	[TORDADOR_NAME_ATTRIBUTE("BOX", new global::System.Type[]{typeof(global::System.Double)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]

	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.BOX_REAL_64))]
	public abstract class BOX_REAL_64 : access.Impl.CONTAINER_REAL_64, storage.BOX_REAL_64
	{
		// Storage for object_comparison, changed by _set_object_comparison; as a C# bool it starts
		// false.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool gxv;
		// Set only by the constructor and returned unchanged by ____type.
		protected RT_GENERIC_TYPE gxw;
		#region Replication routines

		// Builds a new RT_BASIC_TYPE per call from the System.Double type handle.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{return new RT_BASIC_TYPE() {type = typeof(global::System.Double).TypeHandle};}


		#endregion

		#region C# Adaptations
		public override bool empty()
		{
			return access.Impl.CONTAINER_REAL_64.gfq(this);
		}

		public override bool object_comparison()
		{
			return gxv;
		}

		public override void _set_object_comparison(bool a)
		{
			gxv = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return access.Impl.CONTAINER_REAL_64.gfr(this);
		}

		public override void compare_objects()
		{
			access.Impl.CONTAINER_REAL_64.gfs(this);
		}

		public override void compare_references()
		{
			access.Impl.CONTAINER_REAL_64.gft(this);
		}

		public virtual int estimated_count_of([In()] ITERABLE_REAL_64 other)
		{
			return access.Impl.CONTAINER_REAL_64.gfu(this, other);
		}

		// Every routine down to as_attached passes this, followed by the caller's arguments
		// unchanged, to a kernel.Impl.ANY helper.
		public virtual STRING_8 generator()
		{
			return kernel.Impl.ANY.ha(this);
		}

		public virtual TYPE_REFERENCE generating_type()
		{
			return kernel.Impl.ANY.hb(this);
		}

		public virtual bool conforms_to([In()] Object other)
		{
			return kernel.Impl.ANY.hc(this, other);
		}

		public virtual bool same_type([In()] Object other)
		{
			return kernel.Impl.ANY.hd(this, other);
		}

		public virtual bool is_equal([In()] Object other)
		{
			return kernel.Impl.ANY.he(this, other);
		}

		public virtual bool standard_is_equal([In()] Object other)
		{
			return kernel.Impl.ANY.hf(this, other);
		}

		public virtual bool equal([In()] Object a, [In()] Object b)
		{
			return kernel.Impl.ANY.hg(this, a, b);
		}

		public virtual bool standard_equal([In()] Object a, [In()] Object b)
		{
			return kernel.Impl.ANY.hh(this, a, b);
		}

		public virtual bool is_deep_equal([In()] Object other)
		{
			return kernel.Impl.ANY.hi(this, other);
		}

		public virtual bool deep_equal([In()] Object a, [In()] Object b)
		{
			return kernel.Impl.ANY.hj(this, a, b);
		}

		public virtual Object twin()
		{
			return kernel.Impl.ANY.hk(this);
		}

		public virtual void copy([In()] Object other)
		{
			kernel.Impl.ANY.hl(this, other);
		}

		public virtual void standard_copy([In()] Object other)
		{
			kernel.Impl.ANY.hm(this, other);
		}

		public virtual Object clone([In()] Object other)
		{
			return kernel.Impl.ANY.hn(this, other);
		}

		public virtual Object standard_clone([In()] Object other)
		{
			return kernel.Impl.ANY.ho(this, other);
		}

		// Skips ANY: MemberwiseClone copies each field value directly, so the twin shares whatever
		// gxw refers to.
		public virtual Object standard_twin()
		{
			return (storage.BOX_REAL_64)MemberwiseClone();
		}

		public virtual Object deep_twin()
		{
			return kernel.Impl.ANY.hp(this);
		}

		public virtual Object deep_clone([In()] Object other)
		{
			return kernel.Impl.ANY.hq(this, other);
		}

		public virtual void deep_copy([In()] Object other)
		{
			kernel.Impl.ANY.hr(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			kernel.Impl.ANY.hs(this);
		}

		public virtual STD_FILES io()
		{
			return kernel.Impl.ANY.ht(this);
		}

		public virtual STRING_8 @out()
		{
			return kernel.Impl.ANY.hu(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return kernel.Impl.ANY.hv(this);
		}

		public virtual void print([In()] Object o)
		{
			kernel.Impl.ANY.hw(this, o);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return kernel.Impl.ANY.hx(this);
		}

		public virtual void default_create()
		{
			kernel.Impl.ANY.hy(this);
		}

		public virtual void default_rescue()
		{
			kernel.Impl.ANY.hz(this);
		}

		public virtual void do_nothing()
		{
			kernel.Impl.ANY.ia(this);
		}

		public virtual Object @default()
		{
			return kernel.Impl.ANY.ib(this);
		}

		public virtual IntPtr default_pointer()
		{
			return kernel.Impl.ANY.ic(this);
		}

		public virtual Object as_attached()
		{
			return kernel.Impl.ANY.ie(this);
		}

		// Null passes the cast as null, while an object that does not implement ITERABLE_REAL_64
		// causes an InvalidCastException.
		public virtual int __estimated_count_of1438([In()] ITERABLE_REFERENCE other)
		{
			return estimated_count_of((ITERABLE_REAL_64)other);
		}
		// Makes the Double-typed estimated_count_of reachable through the CONTAINER_REFERENCE
		// interface.
		int CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
		{
return 			this.__estimated_count_of1438(other);
		}
		// Constant element type name; gxw is not read.
		public string ____class_name()
		{
			return "System.Double";
		}
		public RT_GENERIC_TYPE ____type()
		{
			return gxw;
		}
		// The same shallow copy as standard_twin, but not virtual, so subclasses cannot override
		// it.
		public Object ____standard_twin()
		{
			return (storage.BOX_REAL_64)MemberwiseClone();
		}
		public void ____copy(Object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(Object a)
		{
			return this.is_equal(a);
		}
		// Gives false for null or for any object that does not implement storage.BOX_REAL_64;
		// otherwise it returns is_equal's answer, so two distinct boxes can compare Equals.
		public override bool Equals(object a)
		{
			BOX_REAL_64 current = this;
			storage.BOX_REAL_64 other = a as storage.BOX_REAL_64;
			return a is storage.BOX_REAL_64 && current.is_equal(other);
		}

		// Uses to_cil to turn the STRING_8 from out into a CLR string, keeping ToString and out in
		// step.
		public override string ToString()
		{
			return ((STRING_8) this.@out()).to_cil();
		}

		public virtual void _invariant()
		{
			gxx(this);
		}

		// Invokes the container check gfv only when the runtime reports invariants as not checked
		// for the storage.BOX_REAL_64 type handle; otherwise it does nothing.
		public static void gxx(storage.BOX_REAL_64 a)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(storage.BOX_REAL_64).TypeHandle))
			{
				access.Impl.CONTAINER_REAL_64.gfv(a);
			}
		}
		#endregion

		// This is the only constructor, so every subclass must provide the RT_GENERIC_TYPE later
		// returned by ____type.
		public BOX_REAL_64(RT_GENERIC_TYPE a)
		{
			this.gxw = a;
		}
		#region Class Constants
		#endregion
	}

}
