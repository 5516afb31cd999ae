/*
 * Three abstract classes adapt the runtime's BOX type to int, ulong and uint elements, as their
 * name attributes declare, each extending the matching container implementation class and
 * implementing the storage interface of the same name. Most of their methods hold no logic of
 * their own: container queries and comparison switches forward to static helpers on the base
 * implementation class, and nearly all general object features forward to static helpers on
 * kernel.Impl.ANY, passing this first so the helper works on the instance. Each instance keeps two
 * pieces of state: a boolean read and written through object_comparison and
 * _set_object_comparison, and a runtime generic type stored by the constructor and returned by
 * ____type. The .NET overrides Equals and ToString route standard library calls into is_equal and
 * out, so those two features decide equality and text for collections and string formatting.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl
{
	/// <summary>
	/// Boxes a System.Int32; the interface-type attribute names the storage interface this class
	/// implements, and the consumable attribute is set to false. Being abstract with a single
	/// constructor that takes an argument, it is only instantiated through subclasses, which must
	/// pass the generic type to that constructor.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof(IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("BOX", new System.Type [] { typeof (int) })]
	public  abstract class BOX_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32, IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32
	{
		#region Access
		// Flag behind object_comparison; starts false, is public so it can be set directly as well
		// as through _set_object_comparison, and is copied by MemberwiseClone in standard_twin and
		// ____standard_twin.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
		public bool gwu = default(bool);
		#endregion
		#region Types
		// Builds a new RT_BASIC_TYPE around the Int32 type handle on every call, so callers get
		// distinct objects that describe the same element type; ComVisible(false) keeps it off the
		// COM-visible surface.
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (System.Int32).TypeHandle };
		}
		// Written only by the constructor and read by ____type; null if a subclass passed null. A
		// MemberwiseClone copy shares the same reference rather than a copy of the object.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE gwv;
		#endregion
		#region Queries
		// Emptiness is decided entirely by CONTAINER_INTEGER_32.gcv, given this instance; nothing
		// here inspects stored items.
		public override bool empty ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcv (this);
		}
		#endregion
		#region Status report
		// Reads the flag straight from gwu, with no call into the base helpers, unlike the other
		// status query below.
		public override bool object_comparison ()
		{
			return gwu;
		}
		// Assigns gwu directly with no check of changeable_comparison_criterion; compare_objects
		// and compare_references instead go through CONTAINER_INTEGER_32 helpers.
		public override void _set_object_comparison (bool a)
		{
			gwu = a;
		}
		// The answer comes from CONTAINER_INTEGER_32.gcw, not from any field of this class.
		public override bool changeable_comparison_criterion ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcw (this);
		}
		#endregion
		#region Element change
		// Both comparison switches forward to static helpers, gcx and gcy, so any rule about when
		// the criterion may change is not enforced in this class.
		public override void compare_objects ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcx (this);
		}
		public override void compare_references ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcy (this);
		}
		#endregion
		#region Conversion
		// Typed overload taking an ITERABLE_INTEGER_32; the result is whatever
		// CONTAINER_INTEGER_32.gcz returns for this and other. The reference-typed entry points
		// further down funnel into this method.
		public virtual int estimated_count_of ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcz (this, other);
		}
		#endregion
		#region Duplication
		// From here through as_attached, each general object feature except standard_twin forwards
		// to a static ANY helper with this as the first argument, followed by the caller's
		// arguments in order; overriding one of these virtuals in a subclass bypasses its helper.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha (this);
		}
		#endregion
		#region Type
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb (this);
		}
		#endregion
		#region Comparison
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc (this, other);
		}
		#endregion
		#region Comparison
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd (this, other);
		}
		#endregion
		#region Comparison
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he (this, other);
		}
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf (this, other);
		}
		public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg (this, a, b);
		}
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh (this, a, b);
		}
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi (this, other);
		}
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj (this, a, b);
		}
		#endregion
		#region Duplication
		// twin goes through ANY.hk, while standard_twin below does its own MemberwiseClone without
		// calling any helper.
		public virtual object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk (this);
		}
		public virtual void copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl (this, other);
		}
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm (this, other);
		}
		public virtual object clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this, other);
		}
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this, other);
		}
		// Shallow copy via MemberwiseClone: gwu is copied by value and gwv by reference, and no
		// constructor runs. The cast to the storage interface cannot fail since this class
		// implements it, and the result is returned as object.
		public virtual object standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32) MemberwiseClone ();
		}
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this);
		}
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}
		#endregion
		#region Restricted
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs (this);
		}
		#endregion
		#region Output
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht (this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this);
		}
		#endregion
		#region Conversion
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this);
		}
		#endregion
		#region Output
		public virtual void print ([System.Runtime.InteropServices.In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, o);
		}
		#endregion
		#region Platform
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this);
		}
		#endregion
		#region Restricted
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}
		#endregion
		#region Agents
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this);
		}
		#endregion
		#region Inapplicable
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this);
		}
		#endregion
		#region Restricted
		// @default and default_pointer forward to ANY.ib and ANY.ic; default_pointer hands back a
		// native-sized integer.
		public virtual object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this);
		}
		public virtual nint default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this);
		}
		#endregion
		#region Conversion
		public virtual object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}
		#endregion
		// Adapts a reference-typed iterable to the typed overload by casting through object; a
		// null other passes through as null, but an object that does not implement
		// ITERABLE_INTEGER_32 throws InvalidCastException here before gcz is reached.
		public virtual int __estimated_count_of1429 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32) (object) other);
		}
		// Explicit implementation of CONTAINER_REFERENCE.estimated_count_of, reachable only
		// through that interface; it calls the virtual __estimated_count_of1429, so a subclass
		// override of that method also changes this path.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1429 (other);
		}
		// Returns the .NET name of the element type, the same type __nb0c0c1aaa0ad1beac014f3b1
		// reports, not the name of this class.
		public string ____class_name ()
		{
			return "System.Int32";
		}
		// Hands back the generic type given to the constructor, unchanged.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return gwv;
		}
		// Same shallow MemberwiseClone as standard_twin but non-virtual, so subclass overrides of
		// standard_twin do not affect it.
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32) MemberwiseClone ();
		}
		// Calls copy through the kernel ANY interface rather than directly, so interface dispatch
		// picks the implementation.
		public void ____copy (object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) this).copy (a);
		}
		// Equality check through the kernel ANY interface; Equals below relies on the same call.
		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal (a);
		}
		// Routes .NET equality into is_equal: a null argument or one that does not implement the
		// BOX_INTEGER_32 storage interface gives false without calling is_equal. For example,
		// Equals(5) on one of these boxes returns false, since a boxed int 5 does not implement
		// that interface.
		public override bool Equals (object a)
		{
			BOX_INTEGER_32 b = this;
			// c is null whenever the type test on the next line fails, but it is only used on the
			// branch where that test passed.
			IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32 c = a as IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32;
			return a is IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32 ? (bool)((IxbeNix.Library.Base.kernel.ANY) b).is_equal (c) : false;
		}
		// Text for .NET formatting comes from out, cast to READABLE_STRING_GENERAL and converted
		// by to_cil; an out result of any other type would make the cast throw.
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out ()).to_cil ();
		}
		// Entry point for the invariant check; the work sits in the static gww so it can also be
		// called with any instance of the storage interface.
		public virtual void _invariant ()
		{
			gww (this);
		}
		// Runs the container invariant, CONTAINER_INTEGER_32.gda, only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the storage interface's type
		// handle; when it returns true nothing is checked here.
		public static void gww (IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.storage.BOX_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gda (a);
			}
		}
		// Only constructor: stores the runtime generic type and nothing else, after the implicit
		// call to the base class's parameterless constructor, so gwu keeps its initial false.
		public BOX_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			gwv = a;
		}
	}
	/// <summary>
	/// Same structure as BOX_INTEGER_32 for System.UInt64 elements, with container helpers taken
	/// from CONTAINER_NATURAL_64 (gdd to gdi) instead; the attributes appear in a different order
	/// but carry the same kinds of values.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("BOX", new System.Type [] { typeof (ulong) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof(IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	public  abstract class BOX_NATURAL_64 : IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64, IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64
	{
		#region Access
		// Flag behind object_comparison for this class; starts false and is copied along with the
		// rest of the instance by MemberwiseClone.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
		public bool gwx = default(bool);
		#endregion
		#region Types
		// Each call allocates a new RT_BASIC_TYPE holding the UInt64 type handle.
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (System.UInt64).TypeHandle };
		}
		// Set by the constructor and returned by ____type; shared, not copied, between an instance
		// and its MemberwiseClone twins.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE gwy;
		#endregion
		#region Queries
		// Emptiness and changeable_comparison_criterion come from CONTAINER_NATURAL_64.gdd and gde
		// respectively.
		public override bool empty ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdd (this);
		}
		#endregion
		#region Status report
		public override bool object_comparison ()
		{
			return gwx;
		}
		public override void _set_object_comparison (bool a)
		{
			gwx = a;
		}
		public override bool changeable_comparison_criterion ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gde (this);
		}
		#endregion
		#region Element change
		public override void compare_objects ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdf (this);
		}
		public override void compare_references ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdg (this);
		}
		#endregion
		#region Conversion
		// Typed overload for ITERABLE_NATURAL_64, answered by CONTAINER_NATURAL_64.gdh;
		// __estimated_count_of1430 below forwards here.
		public virtual int estimated_count_of ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdh (this, other);
		}
		#endregion
		#region Duplication
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha (this);
		}
		#endregion
		#region Type
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb (this);
		}
		#endregion
		#region Comparison
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc (this, other);
		}
		#endregion
		#region Comparison
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd (this, other);
		}
		#endregion
		#region Comparison
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he (this, other);
		}
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf (this, other);
		}
		public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg (this, a, b);
		}
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh (this, a, b);
		}
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi (this, other);
		}
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj (this, a, b);
		}
		#endregion
		#region Duplication
		public virtual object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk (this);
		}
		public virtual void copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl (this, other);
		}
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm (this, other);
		}
		public virtual object clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this, other);
		}
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this, other);
		}
		public virtual object standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64) MemberwiseClone ();
		}
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this);
		}
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}
		#endregion
		#region Restricted
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs (this);
		}
		#endregion
		#region Output
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht (this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this);
		}
		#endregion
		#region Conversion
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this);
		}
		#endregion
		#region Output
		public virtual void print ([System.Runtime.InteropServices.In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, o);
		}
		#endregion
		#region Platform
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this);
		}
		#endregion
		#region Restricted
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}
		#endregion
		#region Agents
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this);
		}
		#endregion
		#region Inapplicable
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this);
		}
		#endregion
		#region Restricted
		public virtual object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this);
		}
		public virtual nint default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this);
		}
		#endregion
		#region Conversion
		public virtual object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}
		#endregion
		// Casting through object lets any ITERABLE_REFERENCE be passed; it must also implement
		// ITERABLE_NATURAL_64 or this cast throws, while null passes through to gdh as null.
		public virtual int __estimated_count_of1430 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64) (object) other);
		}
		// Only reachable through the CONTAINER_REFERENCE interface; goes via the virtual adapter
		// so subclass overrides apply.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1430 (other);
		}
		// Reports System.UInt64, matching the type handle from __nb0c0c1aaa0ad1beac014f3b1.
		public string ____class_name ()
		{
			return "System.UInt64";
		}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return gwy;
		}
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64) MemberwiseClone ();
		}
		public void ____copy (object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) this).copy (a);
		}
		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal (a);
		}
		// False for null or for anything not implementing the BOX_NATURAL_64 storage interface, so
		// a plain ulong never equals a box; only boxes reach is_equal.
		public override bool Equals (object a)
		{
			BOX_NATURAL_64 b = this;
			IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64 c = a as IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64;
			return a is IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64 ? (bool)((IxbeNix.Library.Base.kernel.ANY) b).is_equal (c) : false;
		}
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out ()).to_cil ();
		}
		public virtual void _invariant ()
		{
			gwz (this);
		}
		// Skips CONTAINER_NATURAL_64.gdi whenever the runtime reports true for the BOX_NATURAL_64
		// type handle.
		public static void gwz (IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.storage.BOX_NATURAL_64).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdi (a);
			}
		}
		// Stores the given generic type in gwy; gwx stays false until set.
		public BOX_NATURAL_64 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			gwy = a;
		}
	}
	/// <summary>
	/// Variant for System.UInt32 elements, following the BOX_INTEGER_32 pattern with
	/// CONTAINER_CHARACTER_32 helpers gdl to gdq; the name attribute pairs BOX with uint, so at the
	/// .NET level the element is an unsigned 32-bit value.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("BOX", new System.Type [] { typeof (uint) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof(IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32))]
	public  abstract class BOX_CHARACTER_32 : IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32, IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32
	{
		#region Access
		// Backing flag for object_comparison in this variant, false by default.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
		public bool gxa = default(bool);
		#endregion
		#region Types
		// Returns a fresh RT_BASIC_TYPE for the UInt32 type handle, the same element type
		// ____class_name names as a string.
		[System.Runtime.InteropServices.ComVisible (false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (System.UInt32).TypeHandle };
		}
		// Holds the constructor argument for ____type; MemberwiseClone copies the reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE gxb;
		#endregion
		#region Queries
		// The answer is delegated to CONTAINER_CHARACTER_32.gdl with this instance.
		public override bool empty ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdl (this);
		}
		#endregion
		#region Status report
		public override bool object_comparison ()
		{
			return gxa;
		}
		public override void _set_object_comparison (bool a)
		{
			gxa = a;
		}
		public override bool changeable_comparison_criterion ()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdm (this);
		}
		#endregion
		#region Element change
		public override void compare_objects ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdn (this);
		}
		public override void compare_references ()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdo (this);
		}
		#endregion
		#region Conversion
		// Typed overload for ITERABLE_CHARACTER_32; the result comes from
		// CONTAINER_CHARACTER_32.gdp.
		public virtual int estimated_count_of ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdp (this, other);
		}
		#endregion
		#region Duplication
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha (this);
		}
		#endregion
		#region Type
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb (this);
		}
		#endregion
		#region Comparison
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc (this, other);
		}
		#endregion
		#region Comparison
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd (this, other);
		}
		#endregion
		#region Comparison
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he (this, other);
		}
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf (this, other);
		}
		public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg (this, a, b);
		}
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh (this, a, b);
		}
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi (this, other);
		}
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj (this, a, b);
		}
		#endregion
		#region Duplication
		public virtual object twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk (this);
		}
		public virtual void copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl (this, other);
		}
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm (this, other);
		}
		public virtual object clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this, other);
		}
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this, other);
		}
		public virtual object standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32) MemberwiseClone ();
		}
		public virtual object deep_twin ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this);
		}
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}
		#endregion
		#region Restricted
		public virtual void internal_correct_mismatch ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs (this);
		}
		#endregion
		#region Output
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht (this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this);
		}
		#endregion
		#region Conversion
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this);
		}
		#endregion
		#region Output
		public virtual void print ([System.Runtime.InteropServices.In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, o);
		}
		#endregion
		#region Platform
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this);
		}
		#endregion
		#region Restricted
		public virtual void default_create ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}
		#endregion
		#region Agents
		public virtual void default_rescue ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this);
		}
		#endregion
		#region Inapplicable
		public virtual void do_nothing ()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this);
		}
		#endregion
		#region Restricted
		public virtual object @default ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this);
		}
		public virtual nint default_pointer ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this);
		}
		#endregion
		#region Conversion
		public virtual object as_attached ()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}
		#endregion
		// Reference-typed adapter: other must implement ITERABLE_CHARACTER_32 or the cast throws
		// InvalidCastException; null is let through.
		public virtual int __estimated_count_of1431 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of ((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32) (object) other);
		}
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1431 (other);
		}
		// Returns System.UInt32 as the element type name.
		public string ____class_name ()
		{
			return "System.UInt32";
		}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return gxb;
		}
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32) MemberwiseClone ();
		}
		public void ____copy (object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) this).copy (a);
		}
		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal (a);
		}
		// is_equal decides equality only when a implements the BOX_CHARACTER_32 storage interface;
		// otherwise, including null, the result is false.
		public override bool Equals (object a)
		{
			BOX_CHARACTER_32 b = this;
			IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32 c = a as IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32;
			return a is IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32 ? (bool)((IxbeNix.Library.Base.kernel.ANY) b).is_equal (c) : false;
		}
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out ()).to_cil ();
		}
		public virtual void _invariant ()
		{
			gxc (this);
		}
		// Invariant helper for this variant: CONTAINER_CHARACTER_32.gdq runs only when
		// is_invariant_checked_for gives false.
		public static void gxc (IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.storage.BOX_CHARACTER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdq (a);
			}
		}
		// Stores the runtime generic type later returned by ____type.
		public BOX_CHARACTER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			gxb = a;
		}
	}
}
