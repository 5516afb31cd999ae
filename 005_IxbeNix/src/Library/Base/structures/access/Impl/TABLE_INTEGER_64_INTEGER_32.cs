/*
 * Abstract table type registered under the name TABLE with the type arguments long and int. Its
 * routines hand container and collection work to static helpers on COLLECTION_INTEGER_64 and
 * CONTAINER_INTEGER_64, and general object services to helpers on kernel.Impl.ANY, always passing
 * this. Untyped calls through COLLECTION_REFERENCE and CONTAINER_REFERENCE go through public
 * virtual adapters. The adapters cast arguments to INTEGER_64, reading cs, or to the 64-bit
 * container and iterable types, and then call the typed methods. The constructor's descriptor goes
 * to the BAG_INTEGER_64 base and is also kept for ____type, and an instance flag backs the
 * object-comparison accessors.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[]
		{typeof(long), typeof(int)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(
		typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32))]
	public abstract class TABLE_INTEGER_64_INTEGER_32 :
		IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_64,
		IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32
	{
		#region Fields
		// Backing store for object_comparison and _set_object_comparison. A memberwise twin
		// receives a copy of the flag, and later changes on either object do not reach the other.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hrg;

		// Assigned only in the constructor and returned by ____type. Memberwise twins share the
		// same descriptor object rather than a copy.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hrh;
		#endregion

		#region Precursors delegation

		// Returns a newly allocated descriptor for the first type argument, long, on each call, so
		// results match by type handle but never by reference.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE
			__nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(long).TypeHandle
			};
		}

		// Same construction as the descriptor above, but for the second type argument, int.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE
			__nf4405fbbb74e4686b684d678()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(int).TypeHandle
			};
		}
		#endregion

		#region Routines

		// All untyped put routes (put, __bag_put1705, __bag_put1706) end here. It calls hri, which
		// returns without doing anything, so nothing is stored by this class unless a subclass
		// overrides bag_put.
		public virtual void bag_put(
			[System.Runtime.InteropServices.In]
			long v)
		{
			IxbeNix.Library.Base.structures.access.Impl
				.TABLE_INTEGER_64_INTEGER_32.hri(this, v);
		}

		// Membership is answered by helper hmp; the (long) cast has no effect on an argument that
		// is already long.
		public virtual bool is_inserted(
			[System.Runtime.InteropServices.In]
			long v)
		{
			return IxbeNix.Library.Base.structures.access.Impl
					.COLLECTION_INTEGER_64.hmp(this, (long)v);
		}

		// Forwards to helper hmq. Callers using the reference interface reach it through
		// __fill1703, where a non-64-bit container fails the cast with InvalidCastException.
		public virtual void fill(
			[System.Runtime.InteropServices.In]
			IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other)
		{
			IxbeNix.Library.Base.structures.access.Impl
				.COLLECTION_INTEGER_64.hmq(this,
				(IxbeNix.Library.Base.structures.access
				.CONTAINER_INTEGER_64)other);
		}

		// Forwards to helper hmr; __prune_all1704 calls this method after unwrapping its boxed
		// argument.
		public virtual void prune_all(
			[System.Runtime.InteropServices.In]
			long v)
		{
			IxbeNix.Library.Base.structures.access.Impl
				.COLLECTION_INTEGER_64.hmr(this, (long)v);
		}

		// This override and the comparison overrides that follow each call a CONTAINER_INTEGER_64
		// helper with this instance and add no logic of their own.
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl
					.CONTAINER_INTEGER_64.ggg(this);
		}

		// Reads the field directly, so it reports the last value set by _set_object_comparison or
		// the value copied into a twin.
		public override bool object_comparison()
		{
			return this.hrg;
		}

		public override void _set_object_comparison(bool a)
		{
			this.hrg = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl
					.CONTAINER_INTEGER_64.ggh(this);
		}

		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl
				.CONTAINER_INTEGER_64.ggi(this);
		}

		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl
				.CONTAINER_INTEGER_64.ggj(this);
		}

		// Forwards to helper ggk; the CONTAINER_REFERENCE overload arrives here through
		// __estimated_count_of1700.
		public virtual int estimated_count_of(
			[System.Runtime.InteropServices.In]
			IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl
					.CONTAINER_INTEGER_64.ggk(this,
					(IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64)
					other);
		}

		#endregion

		#region Implementation

		// Every routine from here to as_attached calls one static helper on kernel.Impl.ANY with
		// this and the arguments unchanged, except standard_twin, which clones locally.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
			generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE
			generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		public virtual bool conforms_to(
			[System.Runtime.InteropServices.In]
			object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this,//Current
				(object)other);
		}

		public virtual bool same_type(
			[System.Runtime.InteropServices.In]
			object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this,//Current
				(object)other);
		}

		public virtual bool is_equal(
			[System.Runtime.InteropServices.In]
			object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this,//Current
				(object)other);
		}

		public virtual bool standard_is_equal(
			[System.Runtime.InteropServices.In]
			object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this,//Current
				(object)other);
		}

		public virtual bool equal(
			[System.Runtime.InteropServices.In]
			object a,
			[System.Runtime.InteropServices.In]
			object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this,//Current
				(object)a, (object)b);
		}

		public virtual bool standard_equal(
			[System.Runtime.InteropServices.In]
			object a,
			[System.Runtime.InteropServices.In]
			object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this,//Current
				(object)a, (object)b);
		}

		public virtual bool is_deep_equal(
			[System.Runtime.InteropServices.In]
			object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this,//Current
				(object)other);
		}

		public virtual bool deep_equal(
			[System.Runtime.InteropServices.In]
			object a,
			[System.Runtime.InteropServices.In]
			object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this,//Current
				(object)a, (object)b);
		}

		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);//Current
		}

		public virtual void copy(
			[System.Runtime.InteropServices.In]
			object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, (object)other);
		}

		public virtual void standard_copy(
			[System.Runtime.InteropServices.In]
			object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, (object)other);
		}

		public virtual object clone(
			[System.Runtime.InteropServices.In]
			object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this,//Current
				(object)other);
		}

		public virtual object standard_clone(
			[System.Runtime.InteropServices.In]
			object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this,//Current
				(object)other);
		}

		// Shallow copy by MemberwiseClone, without involving ANY. The new object gets its own hrg
		// value but the same hrh reference and the same objects behind fields inherited from
		// BAG_INTEGER_64.
		public virtual object standard_twin()
		{
			return((IxbeNix.Library.Base.structures.access
				.TABLE_INTEGER_64_INTEGER_32)this.MemberwiseClone());
		}

		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);//Current
		}

		public virtual object deep_clone(
			[System.Runtime.InteropServices.In]
			object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,//Current
				(object)other);
		}

		public virtual void deep_copy(
			[System.Runtime.InteropServices.In]
			object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, (object)other);
		}

		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);//Current
		}

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
			@out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);//Current
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
			tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);//Current
		}

		public virtual void print(
			[System.Runtime.InteropServices.In]
			object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, (object)o);
		}

		public virtual IxbeNix.Library.Base.support.dotnet
			.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}

		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);//Current
		}

		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);//Current
		}

		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);//Current
		}

		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}

		public virtual nint default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		#endregion

		#region Features

		#region BAG

		// Returns at once and uses neither argument. Because of this, bag_put and every untyped
		// route into it leave the instance unchanged, and a null Current goes unnoticed.
		public static void hri(
			[System.Runtime.InteropServices.In]
			IxbeNix.Library.Base.structures.access
			.TABLE_INTEGER_64_INTEGER_32 Current,
			[System.Runtime.InteropServices.In]
			long v)
		{
			return;
		}
		#endregion

		#region CONTAINER_AS_BAG

		// Casts the ITERABLE_REFERENCE through object to ITERABLE_INTEGER_16's 64-bit counterpart,
		// ITERABLE_INTEGER_64. An argument that does not implement it throws InvalidCastException,
		// while null passes through unchanged.
		public virtual int __estimated_count_of1700(
			[System.Runtime.InteropServices.In]
			IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((IxbeNix.Library.Base.kernel
				.ITERABLE_INTEGER_64)(object)other);
		}

		// Explicit member that forwards to the virtual adapter, so overriding
		// __estimated_count_of1700 changes this interface path as well.
		int IxbeNix.Library.Base.structures.access
			.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library
			.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1700(other);
		}
		#endregion

		#region COLLECTION_AS_BAG

		// Unwraps v by casting it to INTEGER_64 and reading cs. For example, a null v throws
		// NullReferenceException and a boxed INTEGER_16 throws InvalidCastException, both before
		// is_inserted is reached.
		public virtual bool __is_inserted1701(
			[System.Runtime.InteropServices.In]
			object v)
		{
			return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_64)
				v).cs);
		}

		// Sends the interface call through the overridable adapter above.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(
			object v)
		{
			return this.__is_inserted1701((object)v);
		}

		// Uses the same unwrapping as __is_inserted1701 before calling bag_put, so it also ends in
		// hri.
		public virtual void put(
			[System.Runtime.InteropServices.In]
			object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)v).cs);
		}

		// The cast through object accepts any CONTAINER_REFERENCE at compile time; at run time
		// only a CONTAINER_INTEGER_64 passes, and any other container throws InvalidCastException.
		public virtual void __fill1703(
			[System.Runtime.InteropServices.In]
			IxbeNix.Library.Base.structures.access
			.CONTAINER_REFERENCE other)
		{
			this.fill((IxbeNix.Library.Base.structures.access
				.CONTAINER_INTEGER_64)(object)other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(
			IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1703((IxbeNix.Library.Base
				.structures.access.CONTAINER_REFERENCE)other);
		}

		// Unwraps through INTEGER_64.cs, with the same null and wrong-type failures as
		// __is_inserted1701, and then calls the typed prune_all.
		public virtual void __prune_all1704(
			[System.Runtime.InteropServices.In]
			object v)
		{
			this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_64)v).cs);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(
			object v)
		{
			this.__prune_all1704((object)v);
		}
		#endregion

		#region BAG_AS_FINITE

		// This and __bag_put1706 are further untyped routes into bag_put and behave exactly like
		// put.
		public virtual void __bag_put1705(
			[System.Runtime.InteropServices.In]
			object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)v).cs);
		}
		#endregion

		#region BAG_AS_ACTIVE

		public virtual void __bag_put1706(
			[System.Runtime.InteropServices.In]
			object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64)v).cs);
		}
		#endregion

		#endregion

		#region Type

		// Returns a constant string literal; the result depends neither on the instance nor on
		// hrh.
		public string ____class_name()
		{
			return "System.Int32";
		}

		// Returns the descriptor stored by the constructor, or the same shared reference in a
		// memberwise copy.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.hrh;
		}
		#endregion //Type

		#region Duplication

		// Makes the same shallow MemberwiseClone as standard_twin, but it is not virtual, so
		// subclass overrides of standard_twin do not change it.
		public object ____standard_twin()
		{
			return((IxbeNix.Library.Base.structures.access
				.TABLE_INTEGER_64_INTEGER_32)this.MemberwiseClone());
		}
		#endregion //Duplication

		#region Copyable

		// Calls copy through the kernel.ANY interface rather than calling it on this class
		// directly.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy((object)a);
		}
		#endregion //Copyable

		#region Comparable

		// Calls is_equal through the kernel.ANY interface, the same path Equals uses once its type
		// test passes.
		public bool ____is_equal(object a)
		{
			return((IxbeNix.Library.Base.kernel.ANY)this).is_equal((object)
				a);
		}

		// Because && short-circuits, null or any object that is not a TABLE_INTEGER_64_INTEGER_32
		// yields false and is_equal is never called. A matching instance yields whatever is_equal
		// returns through ANY.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.access
				.TABLE_INTEGER_64_INTEGER_32 localcurrent =
				(IxbeNix.Library.Base.structures.access
				.TABLE_INTEGER_64_INTEGER_32)this;
			IxbeNix.Library.Base.structures.access
				.TABLE_INTEGER_64_INTEGER_32 locala =
				a as IxbeNix.Library.Base.structures.access
				.TABLE_INTEGER_64_INTEGER_32;
			return a is IxbeNix.Library.Base.structures.access
				.TABLE_INTEGER_64_INTEGER_32 && ((IxbeNix.Library.Base.kernel
				.ANY)localcurrent).is_equal((object)locala);
		}
		#endregion Comparable

		// Converts the STRING_8 from @out to a CLR string with to_cil after casting it to
		// READABLE_STRING_GENERAL. The cast throws InvalidCastException if @out returns an object
		// that does not implement that interface.
		public override string ToString()
		{
			return((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)
				((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		// Entry point for the invariant check; the check itself is in the static hrj so it can
		// also be run on another instance.
		public virtual void _invariant()
		{
			IxbeNix.Library.Base.structures.access.Impl
				.TABLE_INTEGER_64_INTEGER_32.hrj(this);
		}

		// Calls the BAG_INTEGER_64 helper hov on a only if is_invariant_checked_for returns false
		// for this interface type. Otherwise the method returns without checking anything.
		public static void hrj(
			IxbeNix.Library.Base.structures.access
			.TABLE_INTEGER_64_INTEGER_32 a)
		{
			if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof
				(IxbeNix.Library.Base.structures.access
				.TABLE_INTEGER_64_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl
					.BAG_INTEGER_64.hov(a);
			}
		}
		#region Creators

		// The descriptor goes to the BAG_INTEGER_64 base first and is stored in hrh afterwards, so
		// hrh is still null for the whole of the base constructor.
		public TABLE_INTEGER_64_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE
			a) : base(a)
		{
			hrh = a;
		}
		#endregion
	}
}
