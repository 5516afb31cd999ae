/*
 * Abstract base for cursor structures whose elements are 32-bit unsigned character codes (uint).
 * It extends ACTIVE_CHARACTER_32 and implements the interface of the same name. Almost no member
 * holds logic of its own: collection and container queries go to static helpers on
 * COLLECTION_CHARACTER_32, CONTAINER_CHARACTER_32 and ACTIVE_CHARACTER_32, and general object
 * services go to kernel.Impl.ANY, each call passing this first. The only state kept here is the
 * object-comparison flag hyr and the runtime generic type hys given to the constructor. Bridge
 * methods let callers holding the untyped COLLECTION_REFERENCE and CONTAINER_REFERENCE views reach
 * the uint-typed members by unwrapping boxed CHARACTER_32 values and recasting containers.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// The attributes tie this class to its interface and pair the name CURSOR_STRUCTURE with uint
	/// as the single type argument. This matches the uint handle returned by
	/// __nb0c0c1aaa0ad1beac014f3b1 and the System.UInt32 returned by ____class_name, so a change to
	/// the element type must touch all three.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new global::System.Type[] {typeof(uint)})]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CURSOR_STRUCTURE_CHARACTER_32 : global::IxbeNix.Library.Base.structures.access.Impl.ACTIVE_CHARACTER_32, global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32
	{	
		// Builds a new RT_BASIC_TYPE on every call, carrying the handle of uint, the element type.
		// Two results are therefore never the same reference even though their type fields match.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type=typeof(uint).TypeHandle};
		}
		// replaceable, is_inserted, fill, prune_all and empty carry no logic of their own. Each
		// one passes this, plus its argument, to the named static helper, so duplicate, empty or
		// null handling is whatever those helpers do.
		public override bool replaceable()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.ACTIVE_CHARACTER_32.hve(this);
		}
		public virtual bool is_inserted([global::System.Runtime.InteropServices.In] uint v)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_32.hkn(this,v);
		}
		public virtual void fill([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32 other)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_32.hko(this,other);
		}
		public virtual void prune_all([global::System.Runtime.InteropServices.In] uint v)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_32.hkp(this,v);
		}
		public override bool empty()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdl(this);
		}
		// Backing field for object_comparison. It starts false on each new instance, is public and
		// so writable without _set_object_comparison, and is copied into twins by the shallow
		// MemberwiseClone in standard_twin.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hyr = false;
		public override bool object_comparison()
		{
			return hyr;
		}
		// Assigns hyr directly; changeable_comparison_criterion is not consulted on this path.
		public override void _set_object_comparison(bool a)
		{
			hyr = a;
		}
		// changeable_comparison_criterion, compare_objects and compare_references forward to
		// CONTAINER_CHARACTER_32 helpers with this as the only argument.
		public override bool changeable_comparison_criterion()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdm(this);
		}
		public override void compare_objects()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdn(this);
		}
		public override void compare_references()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdo(this);
		}
		// Forwards the uint-typed iterable to CONTAINER_CHARACTER_32.gdp. Calls made through the
		// reference-typed view also end up here after the __estimated_count_of1945 recast.
		public virtual global::System.Int32 estimated_count_of([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32 other)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdp(this,other);
		}
		// From generator down to as_attached, every member except standard_twin forwards to one
		// static helper on kernel.Impl.ANY, passing this first and its own arguments unchanged.
		// Overriding one of these virtuals changes only that entry point, not the shared helper.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		public virtual global::System.Boolean conforms_to([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this,other);
		}
		public virtual global::System.Boolean same_type([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this,other);
		}
		public virtual global::System.Boolean is_equal([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this,other);
		}
		public virtual global::System.Boolean standard_is_equal([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this,other);
		}
		public virtual global::System.Boolean equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this,a,b);
		}
		public virtual global::System.Boolean standard_equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this,a,b);
		}
		public virtual global::System.Boolean is_deep_equal([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this,other);
		}
		public virtual global::System.Boolean deep_equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this,a,b);
		}
		public virtual global::System.Object twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		public virtual void copy([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this,other);
		}
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this,other);
		}
		public virtual global::System.Object clone([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this,other);
		}
		public virtual global::System.Object standard_clone([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this,other);
		}
		// Makes a shallow MemberwiseClone: hyr is copied by value, while reference-typed fields
		// keep pointing at the same objects as the original. The cast only fits the declared
		// return, since the clone already has this runtime type.
		public virtual global::System.Object standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32) this.MemberwiseClone();
		}
		public virtual global::System.Object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		public virtual global::System.Object deep_clone([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		}
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		}
		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		public virtual void print([global::System.Runtime.InteropServices.In] global::System.Object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,o);
		}
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		public virtual global::System.Object @default()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		public virtual global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		public virtual global::System.Object as_attached()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		// Bridge for callers holding a CONTAINER_REFERENCE. Casting through object makes the
		// runtime check that other also implements ITERABLE_CHARACTER_32, throwing
		// InvalidCastException if it does not; a null other passes through as null.
		public virtual global::System.Int32 __estimated_count_of1945([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32)(global::System.Object)other);
		}
		// Explicit implementation, reachable only through a CONTAINER_REFERENCE reference. It
		// routes through the virtual bridge so that subclass overrides of the bridge still apply.
		global::System.Int32 global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		=> this.__estimated_count_of1945(other);

		// Unwraps a boxed CHARACTER_32 to its uint field cq before calling is_inserted. For
		// example, a CHARACTER_32 whose cq is 65 is checked as is_inserted(65). A null argument or
		// one of any other type throws rather than returning false.
		public virtual global::System.Boolean __is_inserted1946([global::System.Runtime.InteropServices.In] object v)
		{
			return this.is_inserted(((global::IxbeNix.Library.Base.kernel.CHARACTER_32)v).cq);
		}

		// Explicit implementation for the COLLECTION_REFERENCE view, routed through the virtual
		// bridge above.
		global::System.Boolean global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		=> this.__is_inserted1946(v);

		// Uses the same runtime-checked recast as the estimated_count_of bridge: other must also
		// implement CONTAINER_CHARACTER_32 before fill receives it.
		public virtual void __fill1947([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32)(global::System.Object)other);
		}

		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		=> this.__fill1947(other);

		// Like __is_inserted1946, it unwraps the CHARACTER_32 to cq so that prune_all gets a plain
		// uint. A non-CHARACTER_32 argument throws before prune_all is reached.
		public virtual void __prune_all1948([global::System.Runtime.InteropServices.In] object v)
		{
			this.prune_all(((global::IxbeNix.Library.Base.kernel.CHARACTER_32)v).cq);
		}

		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		=> this.__prune_all1948(v);

		// Returns a constant CLI name for the element type, independent of the generic type held
		// in hys.
		public string ____class_name()
		{
			return "System.UInt32";
		}
		// Runtime generic type supplied to the constructor and returned unchanged by ____type; the
		// same value also goes to the ACTIVE_CHARACTER_32 base constructor.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE hys;
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return hys;
		}
		// The base constructor runs before hys is assigned, so any code run during base
		// construction sees ____type return the field's default.
		public CURSOR_STRUCTURE_CHARACTER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a)
		{
			hys = a;
		}
		// Same shallow copy as standard_twin, but non-virtual, so a subclass cannot redirect it.
		public object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32) this.MemberwiseClone();
		}
		// ____copy and ____is_equal call through the kernel.ANY interface, so they reach whatever
		// implementation that interface dispatches to for the runtime type.
		public void ____copy(object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		public bool ____is_equal(object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		// Returns false at once for null or for any object not implementing
		// CURSOR_STRUCTURE_CHARACTER_32, because && skips is_equal; otherwise the result is
		// whatever ANY.is_equal decides.
		public override bool Equals(object a)
		{
			CURSOR_STRUCTURE_CHARACTER_32 a_current = this;
			global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32 a_other = a as global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32;
			return ((a is global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32) && ((global::IxbeNix.Library.Base.kernel.ANY)a_current).is_equal(a_other));
		}

		// Converts the STRING_8 produced by @out into a CLI string with to_cil, so ToString
		// follows @out rather than printing the type name.
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		// Delegates to the static hyt, which takes the interface type, so the same check can run
		// on any implementation and not only on this class.
		public virtual void _invariant()
		{
			CURSOR_STRUCTURE_CHARACTER_32.hyt(this);
		}

		// Runs the inherited ACTIVE_CHARACTER_32 check hvf only when is_invariant_checked_for
		// returns false for the interface's type handle. When that call returns true, nothing is
		// checked here.
		public static void hyt(global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32 a)
		{
			if(!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32).TypeHandle)) {
				IxbeNix.Library.Base.structures.access.Impl.ACTIVE_CHARACTER_32.hvf(a);
			}
		}
	}
}
