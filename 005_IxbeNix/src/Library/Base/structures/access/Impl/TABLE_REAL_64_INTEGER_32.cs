/*
 * Serves as the abstract base for the TABLE type whose name attribute lists Double and then Int32,
 * built on BAG_REAL_64. Typed operations pass this to static helpers in COLLECTION_REAL_64,
 * CONTAINER_REAL_64 or kernel ANY. Calls that arrive through the object-based interfaces enter
 * explicit implementations, which call public virtual bridges. Each bridge unwraps a REAL_64
 * through its dl field, or casts a container or iterable, before reaching the Double-typed member.
 * The instance holds the comparison flag hqy and the runtime type hqz, which the constructor fills
 * and shallow copies share; extra bag_put slots and a static invariant alias expose the same paths
 * under more names.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] { typeof(System.Double), typeof(System.Int32) })]
	public abstract class TABLE_REAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.BAG_REAL_64, IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32
	{
		// object_comparison() reads this field and _set_object_comparison writes it, and the
		// attribute gives it that feature name. It is false until set.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hqy;
		// Holds the runtime type passed to the constructor and returned by ____type.
		// MemberwiseClone copies the reference, so twins share one instance.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hqz = null;
		
		// Describes the first type parameter as Double, matching the first entry in the name
		// attribute's type list. A new RT_BASIC_TYPE is built on every call.
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			       {
			       	type = typeof(System.Double).TypeHandle
			       };
		}
		
		// Describes the second type parameter, Int32, with a new descriptor each time. Callers
		// comparing descriptors should compare the type handles rather than the references.
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			       {
			       	type = typeof(System.Int32).TypeHandle
			       };
		}
		
		public virtual void bag_put([System.Runtime.InteropServices.InAttribute] System.Double v)
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.hra(this, v);
		}
		
		// Typed membership test. The object-based form converts a REAL_64 to its dl value and ends
		// here; for example, a wrapper holding 2.5 becomes is_inserted(2.5).
		public virtual bool is_inserted([System.Runtime.InteropServices.InAttribute] System.Double v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.hmd(this, v);
		}
		
		public virtual void fill([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.hme(this, other);
		}
		
		public virtual void prune_all([System.Runtime.InteropServices.InAttribute] System.Double v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.hmf(this, v);
		}
		
		// Overrides BAG_REAL_64 by handing the instance to a CONTAINER_REAL_64 helper. Among the
		// comparison members that follow, only object_comparison and _set_object_comparison read
		// or write hqy directly.
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.gfq(this);
		}
		
		public override bool object_comparison()
		{
			return this.hqy;
		}
		
		public override void _set_object_comparison(bool a)
		{
			this.hqy = a;
		}
		
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.gfr(this);
		}
		
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.gfs(this);
		}
		
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.gft(this);
		}
		
		// Typed target of the CONTAINER_REFERENCE estimated_count_of, whose bridge casts the
		// argument to ITERABLE_REAL_64 first.
		public virtual System.Int32 estimated_count_of([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.gfu(this, other);
		}
		
		// Each member from here through as_attached passes this, and any argument, to a static ANY
		// helper. An override here changes only this class and its subclasses.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		
		public virtual System.Boolean conforms_to([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		
		public virtual System.Boolean same_type([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		
		public virtual System.Boolean is_equal([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		
		public virtual System.Boolean standard_is_equal([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		
		public virtual System.Boolean equal([System.Runtime.InteropServices.InAttribute] System.Object a, [System.Runtime.InteropServices.InAttribute] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		
		public virtual System.Boolean standard_equal([System.Runtime.InteropServices.InAttribute] System.Object a, [System.Runtime.InteropServices.InAttribute] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		
		public virtual System.Boolean is_deep_equal([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		
		public virtual System.Boolean deep_equal([System.Runtime.InteropServices.InAttribute] System.Object a, [System.Runtime.InteropServices.InAttribute] System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		
		public virtual System.Object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		
		public virtual void copy([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		
		public virtual void standard_copy([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		
		public virtual System.Object clone([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		
		public virtual System.Object standard_clone([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		
		// Makes a shallow copy: hqy is copied by value and hqz is shared. It matches
		// ____standard_twin further down, which does the same clone and cast.
		public virtual System.Object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32)this.MemberwiseClone();
		}
		
		public virtual System.Object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		
		public virtual System.Object deep_clone([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		public virtual void deep_copy([System.Runtime.InteropServices.InAttribute] System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		
		public virtual void print([System.Runtime.InteropServices.InAttribute] System.Object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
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
		
		public virtual System.Object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		
		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		
		public virtual System.Object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		public static void hra([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 Current, [System.Runtime.InteropServices.InAttribute] System.Double v)
		{
		}
		
		// Casts the iterable at run time to ITERABLE_REAL_64, so one that does not implement it
		// throws InvalidCastException, while null passes through unchanged.
		public virtual System.Int32 __estimated_count_of1686([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_64)(object)other);
		}
		
		// Explicit interface implementations cannot be virtual in C#, so this forwards to the
		// public virtual bridge, which subclasses can override.
		System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return __estimated_count_of1686(other);
		}
		
		// Reads dl from the REAL_64 wrapper. A null argument or one of another type throws at the
		// cast or the field read instead of reporting absence.
		public virtual System.Boolean __is_inserted1687([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			return is_inserted(((IxbeNix.Library.Base.kernel.REAL_64)v).dl);
		}
		
		System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v)
		{
			return __is_inserted1687(v);
		}
		
		// put has no Double overload, so the object form unpacks dl and calls bag_put directly.
		// For example, a wrapper holding 2.5 becomes bag_put(2.5).
		public virtual void put([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dl);
		}
		
		// Casts the reference container to CONTAINER_REAL_64 with a run-time check before the
		// typed fill runs.
		public virtual void __fill1689([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64)(object)other);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			__fill1689(other);
		}
		
		// Unwraps dl first, so a null or non-REAL_64 argument throws before the typed prune_all is
		// reached.
		public virtual void __prune_all1690([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			prune_all(((IxbeNix.Library.Base.kernel.REAL_64)v).dl);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v)
		{
			__prune_all1690(v);
		}
		
		// This bridge and the next are identical: each unwraps dl and calls bag_put(Double), so
		// overriding the typed bag_put changes both.
		public virtual void __bag_put1691([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dl);
		}
		
		public virtual void __bag_put1692([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dl);
		}
		
		// The bag_put slots DYNAMIC_TABLE_REAL_64_INTEGER_32 overrides, and the name it calls the invariant by.
		public virtual void __bag_put1787([System.Runtime.InteropServices.InAttribute] System.Object v) { __bag_put1691(v); }
		// Forwards to __bag_put1692, just as the slot above forwards to __bag_put1691. Overriding
		// either older bridge therefore also changes what these newer slots do.
		public virtual void __bag_put1788([System.Runtime.InteropServices.InAttribute] System.Object v) { __bag_put1692(v); }
		// Static alias for hrb. It runs the same conditional BAG_REAL_64 check under a name that
		// includes this class's name.
		public static void _invariant_TABLE_REAL_64_INTEGER_32(IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 a) { hrb(a); }
		
		public System.String ____class_name()
		{
			return "System.Int32";
		}
		
		// Returns the reference kept by the constructor. The original and its shallow copies
		// return the same object.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.hqz;
		}
		
		public System.Object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32)this.MemberwiseClone();
		}
		
		// Dispatches through the ANY interface, so the copy implementation this class maps to
		// ANY.copy is the one used.
		public void ____copy(System.Object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public System.Boolean ____is_equal(System.Object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// Returns false for null and for objects that do not implement TABLE_REAL_64_INTEGER_32,
		// because the is test short-circuits. Otherwise ANY is_equal decides.
		public override System.Boolean Equals(System.Object a)
		{
			return a is IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 && ((IxbeNix.Library.Base.kernel.ANY)this).is_equal((IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32)a);
		}
		
		// Converts the STRING_8 from out() to a .NET string through to_cil on its
		// READABLE_STRING_GENERAL view.
		public override System.String ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.hrb(this);
		}
		
		// Calls the BAG_REAL_64 invariant helper only when is_invariant_checked_for returns false
		// for this class's type handle. When it returns true, the method returns without checking.
		public static void hrb(IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.BAG_REAL_64.hop(a);
			}
		}
		
		// Hands the runtime type to BAG_REAL_64 and also stores it in hqz, so ____type can return
		// it without asking the base class.
		public TABLE_REAL_64_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a)
		{
			this.hqz = a;
		}
	}
}
