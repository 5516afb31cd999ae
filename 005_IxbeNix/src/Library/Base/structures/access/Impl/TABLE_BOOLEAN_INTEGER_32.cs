/*
 * Serves as the abstract base for the TABLE type whose name attribute lists Boolean and then
 * Int32, built on BAG_BOOLEAN. Many members forward to a static helper in COLLECTION_BOOLEAN,
 * CONTAINER_BOOLEAN or kernel ANY, passing this as the first argument. Calls made through the
 * object-based interfaces (COLLECTION_REFERENCE, CONTAINER_REFERENCE) enter explicit
 * implementations, which call public virtual bridges. Each bridge unwraps a BOOLEAN to its cn
 * field, or casts a container or iterable, and then calls the Boolean-typed member, so a subclass
 * can override either layer. The instance holds two pieces of state: the comparison flag hrc and
 * the runtime type hrd, which the constructor sets and shallow copies share.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] { typeof(System.Boolean), typeof(System.Int32) })]
	public abstract class TABLE_BOOLEAN_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.BAG_BOOLEAN, IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32
	{
		// object_comparison() reads this field and _set_object_comparison writes it, and the
		// attribute gives it that feature name. It starts false until something sets it.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hrc;
		// Holds the runtime generic type handed to the constructor. ____type returns it, and
		// standard_twin copies only the reference, so a twin points to the same object.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hrd = null;
		
		// Describes the first type parameter as Boolean, in the same order as the type list in the
		// class's name attribute. Each call builds a new RT_BASIC_TYPE, so two calls never return
		// the same object.
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			       {
			       	type = typeof(System.Boolean).TypeHandle
			       };
		}
		
		// Describes the second type parameter, Int32, and also builds a new descriptor per call.
		// Compare the type handles, not the returned references.
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			       {
			       	type = typeof(System.Int32).TypeHandle
			       };
		}
		
		public virtual void bag_put([System.Runtime.InteropServices.InAttribute] System.Boolean v)
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_INTEGER_32.hre(this, v);
		}
		
		public virtual bool is_inserted([System.Runtime.InteropServices.InAttribute] System.Boolean v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hmj(this, v);
		}
		
		public virtual void fill([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hmk(this, other);
		}
		
		public virtual void prune_all([System.Runtime.InteropServices.InAttribute] System.Boolean v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hml(this, v);
		}
		
		// empty and the comparison members below override BAG_BOOLEAN. Of these, only
		// object_comparison and its setter touch hrc directly; the rest hand the instance to
		// CONTAINER_BOOLEAN helpers.
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfy(this);
		}
		
		public override bool object_comparison()
		{
			return this.hrc;
		}
		
		public override void _set_object_comparison(bool a)
		{
			this.hrc = a;
		}
		
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfz(this);
		}
		
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gga(this);
		}
		
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggb(this);
		}
		
		// Typed counterpart of the CONTAINER_REFERENCE version further down. That version casts
		// its argument and ends here.
		public virtual System.Int32 estimated_count_of([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggc(this, other);
		}
		
		// From here to as_attached, each member forwards to a static ANY helper with this as the
		// first argument. Overriding one of these virtuals replaces that behaviour for this type
		// and its subclasses without touching the shared helper.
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
		
		// Makes a shallow copy by MemberwiseClone: hrc is copied by value and the copy shares the
		// same hrd object. The cast always succeeds because this class implements that interface.
		public virtual System.Object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32)this.MemberwiseClone();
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
		
		public static void hre([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 Current, [System.Runtime.InteropServices.InAttribute] System.Boolean v)
		{
		}
		
		// Bridges the reference-typed estimated_count_of. The argument is cast at run time to
		// ITERABLE_BOOLEAN, so an iterable that does not implement it throws InvalidCastException,
		// while null passes through as null.
		public virtual System.Int32 __estimated_count_of1693([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)(object)other);
		}
		
		// Explicit interface implementations cannot be virtual in C#, so this one only forwards to
		// the public virtual bridge, which a subclass can override.
		System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return __estimated_count_of1693(other);
		}
		
		// Unpacks a BOOLEAN wrapper to its cn field before the typed lookup. A null argument or an
		// object of another type throws at the cast or the field read rather than returning false.
		public virtual System.Boolean __is_inserted1694([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			return is_inserted(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}
		
		System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v)
		{
			return __is_inserted1694(v);
		}
		
		// put has no Boolean overload here, so the object form unpacks the wrapper and goes
		// straight to bag_put. For example, a BOOLEAN whose cn is true ends as bag_put(true).
		public virtual void put([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}
		
		// Applies the same checked run-time cast as the estimated_count_of bridge, here to
		// CONTAINER_BOOLEAN before the typed fill.
		public virtual void __fill1696([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)(object)other);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			__fill1696(other);
		}
		
		// Unwraps cn first, so a null or non-BOOLEAN argument throws before the typed prune_all
		// runs.
		public virtual void __prune_all1697([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			prune_all(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v)
		{
			__prune_all1697(v);
		}
		
		// Two identical bridges, each unpacking the wrapper and calling bag_put(Boolean), so
		// overriding the typed bag_put changes both.
		public virtual void __bag_put1698([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}
		
		public virtual void __bag_put1699([System.Runtime.InteropServices.InAttribute] System.Object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}
		
		public System.String ____class_name()
		{
			return "System.Int32";
		}
		
		// Returns the generic type stored by the constructor. After standard_twin or
		// ____standard_twin, the original and the copy return the same reference.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.hrd;
		}
		
		public System.Object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32)this.MemberwiseClone();
		}
		
		// The cast to ANY routes the call through that interface, so whatever implementation this
		// class maps to ANY.copy is the one used.
		public void ____copy(System.Object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public System.Boolean ____is_equal(System.Object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// Returns false for null or for any object that does not implement
		// TABLE_BOOLEAN_INTEGER_32, because the is test fails and short-circuits. Otherwise the
		// ANY is_equal result decides.
		public override System.Boolean Equals(System.Object a)
		{
			return a is IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 && ((IxbeNix.Library.Base.kernel.ANY)this).is_equal((IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32)a);
		}
		
		// Takes its text from out() and converts it to a .NET string with to_cil on the
		// READABLE_STRING_GENERAL view.
		public override System.String ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_INTEGER_32.hrf(this);
		}
		
		// Calls the BAG_BOOLEAN invariant helper only when is_invariant_checked_for returns false
		// for this class's type handle. When it returns true, the method does nothing.
		public static void hrf(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.BAG_BOOLEAN.hos(a);
			}
		}
		
		// Passes the runtime type up to BAG_BOOLEAN and also keeps it in hrd, which ____type and
		// the shallow copies expose.
		public TABLE_BOOLEAN_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a)
		{
			this.hrd = a;
		}
	}
}
