/*
 * Gives the Tordador TABLE over ushort values and int keys its .NET form as an abstract class that
 * concrete tables extend. Typed features either read or write the object_comparison flag kept
 * here, or pass this to a static helper. The untyped COLLECTION_REFERENCE and CONTAINER_REFERENCE
 * entry points, and the object-taking put and __bag_put overloads, cast their argument to the
 * matching NATURAL_16 type and then call the typed ushort features, so overriding one typed
 * feature changes both routes. The RT_GENERIC_TYPE given to the constructor is kept for ____type,
 * and _invariant defers to the BAG_NATURAL_16 invariant helper under a runtime switch.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract Tordador TABLE specialised to 16-bit unsigned values under 32-bit integer keys. Most
	/// features forward to static helpers on COLLECTION_NATURAL_16, CONTAINER_NATURAL_16 and ANY,
	/// passing this as the current object, so behaviour changes belong in those helpers rather than
	/// here.
	/// </summary>
	[global::System.Serializable]
	[TORDADOR_NAME_ATTRIBUTE ("TABLE", new global::System.Type[] {typeof (ushort), typeof (int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	public abstract class TABLE_NATURAL_16_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.BAG_NATURAL_16, global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32
	{
		// Backing store for object_comparison; the field keeps its Tordador name through the
		// attribute so runtime reflection and serialization match it by that name.
		[TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
		public bool @hqi;
		// Generic type descriptor handed to the constructor, set once there and only read back by
		// ____type; shallow copies made by MemberwiseClone share this same reference with the
		// original.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE @hqj;
		// Reports the first type argument listed in TORDADOR_NAME_ATTRIBUTE, ushort, as a new
		// RT_BASIC_TYPE on each call; ComVisible(false) keeps it out of COM.
		[ComVisible (false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_BASIC_TYPE {@type = typeof (ushort).TypeHandle};
		}
		// Companion to the method above for the second attribute argument, int, so the two methods
		// follow the attribute's (ushort, int) order.
		[ComVisible (false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678 ()
		{
			return new RT_BASIC_TYPE {@type = typeof (int).TypeHandle};
		}
		// Forwards to the static @hqk below, whose body here is empty, so on this class a put
		// stores nothing unless a subclass overrides bag_put; put and both __bag_put overloads
		// also end up here.
		public virtual void bag_put ([global::System.Runtime.InteropServices.In]ushort @v)
		{
			@hqk (this, @v);
		}
		
		// Membership test is left wholly to the COLLECTION_NATURAL_16 helper, with this passed as
		// the current object.
		public virtual bool is_inserted ([global::System.Runtime.InteropServices.In]ushort @v)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_16.@hlf (this, @v);
		}
		
		public virtual void fill ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16 @other)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_16.@hlg (this, @other);
		}
		
		// Removal of every occurrence of v is done by the COLLECTION_NATURAL_16 helper; nothing
		// here checks whether v was present.
		public virtual void prune_all ([global::System.Runtime.InteropServices.In]ushort @v)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_16.@hlh (this, @v);
		}
		
		public override bool empty ()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.@gej (this);
		}
		
		// Reads @hqi directly, while compare_objects and compare_references below change the
		// criterion through CONTAINER_NATURAL_16 helpers instead of writing the field here.
		public override bool object_comparison ()
		{
			return @hqi;
		}
		
		// Writes @hqi with no check of changeable_comparison_criterion; any such guard lies with
		// the caller.
		public override void _set_object_comparison (bool value)
		{
			@hqi = value;
		}
		
		public override bool changeable_comparison_criterion ()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.@gek (this);
		}
		
		public override void compare_objects ()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.@gel (this);
		}
		
		public override void compare_references ()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.@gem (this);
		}
		
		public virtual int estimated_count_of ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16 @other)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_16.@gen (this, @other);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ha (this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hb (this);
		}
		
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.In]object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hc (this, @other);
		}
		
		public virtual bool same_type ([global::System.Runtime.InteropServices.In]object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hd (this, @other);
		}
		
		public virtual bool is_equal ([global::System.Runtime.InteropServices.In]object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@he (this, @other);
		}
		
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In]object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hf (this, @other);
		}
		
		public virtual bool equal ([global::System.Runtime.InteropServices.In]object @a, [global::System.Runtime.InteropServices.In]object @b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hg (this, @a, @b);
		}
		
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.In]object @a, [global::System.Runtime.InteropServices.In]object @b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hh (this, @a, @b);
		}
		
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.In]object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hi (this, @other);
		}
		
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.In]object @a, [global::System.Runtime.InteropServices.In]object @b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hj (this, @a, @b);
		}
		
		// twin goes through the ANY helper, unlike standard_twin below, which copies fields
		// directly.
		public virtual object twin ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hk (this);
		}
		
		public virtual void copy ([global::System.Runtime.InteropServices.In]object @other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.@hl (this, @other);
		}
		
		public virtual void standard_copy ([global::System.Runtime.InteropServices.In]object @other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.@hm (this, @other);
		}
		
		public virtual object clone ([global::System.Runtime.InteropServices.In]object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hn (this, @other);
		}
		
		public virtual object standard_clone ([global::System.Runtime.InteropServices.In]object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ho (this, @other);
		}
		
		// Shallow copy: MemberwiseClone runs no constructor, copies @hqi by value and shares @hqj,
		// and the result is cast to the interface type before being returned as object.
		public virtual object standard_twin ()
		{
			return (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32) this.MemberwiseClone ();
		}
		
		public virtual object deep_twin ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hp (this);
		}
		
		public virtual object deep_clone ([global::System.Runtime.InteropServices.In]object @other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hq (this, @other);
		}
		
		public virtual void deep_copy ([global::System.Runtime.InteropServices.In]object @other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.@hr (this, @other);
		}
		
		public virtual void internal_correct_mismatch ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.@hs (this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ht (this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hu (this);
		}
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hv (this);
		}
		
		public virtual void print ([global::System.Runtime.InteropServices.In]object @o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.@hw (this, @o);
		}
		
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hx (this);
		}
		
		public virtual void default_create ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.@hy (this);
		}
		
		public virtual void default_rescue ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.@hz (this);
		}
		
		public virtual void do_nothing ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.@ia (this);
		}
		
		public virtual object @default ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ib (this);
		}
		
		public virtual System.IntPtr default_pointer ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ic (this);
		}
		
		public virtual object as_attached ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ie (this);
		}
		
		// Static target of bag_put; with an empty body it leaves both the table and v untouched.
		public static void @hqk ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32 @Current, [global::System.Runtime.InteropServices.In]ushort @v)
		{
		}
		
		// Adapter for the reference-typed estimated_count_of: the cast through object lets any
		// ITERABLE_REFERENCE be tried as ITERABLE_NATURAL_16, throwing InvalidCastException when
		// other does not implement it.
		public virtual int __estimated_count_of1658 ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
		{
			return estimated_count_of ((global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16)(object) @other);
		}
		
		// Explicit interface member routed through the virtual adapter above, so overriding
		// __estimated_count_of1658 also changes calls made through CONTAINER_REFERENCE.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
		{
			return this.@__estimated_count_of1658 (@other);
		}
		
		// Casts v to NATURAL_16 and tests its @df with the typed is_inserted; a v of another type
		// throws InvalidCastException.
		public virtual bool __is_inserted1659 ([global::System.Runtime.InteropServices.In]object @v)
		{
			return is_inserted (((global::IxbeNix.Library.Base.kernel.NATURAL_16) @v).@df);
		}
		
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object @v)
		{
			return this.@__is_inserted1659 (@v);
		}
		
		// Untyped insertion path: casts v to NATURAL_16 and hands its @df to bag_put.
		public virtual void put ([global::System.Runtime.InteropServices.In]object @v)
		{
			bag_put (((global::IxbeNix.Library.Base.kernel.NATURAL_16) @v).@df);
		}
		
		// Casts other to CONTAINER_NATURAL_16 through object before the typed fill, so a container
		// of another element type throws InvalidCastException.
		public virtual void __fill1661 ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE @other)
		{
			fill ((global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_16)(object) @other);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE @other)
		{
			this.@__fill1661 (@other);
		}
		
		// Same unwrapping as __is_inserted1659, feeding the typed prune_all.
		public virtual void __prune_all1662 ([global::System.Runtime.InteropServices.In]object @v)
		{
			prune_all (((global::IxbeNix.Library.Base.kernel.NATURAL_16) @v).@df);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object @v)
		{
			this.@__prune_all1662 (@v);
		}
		
		// Two identical overloads both unwrap v and call bag_put, so their behaviour follows any
		// override of bag_put.
		public virtual void __bag_put1663 ([global::System.Runtime.InteropServices.In]object @v)
		{
			bag_put (((global::IxbeNix.Library.Base.kernel.NATURAL_16) @v).@df);
		}
		
		public virtual void __bag_put1664 ([global::System.Runtime.InteropServices.In]object @v)
		{
			bag_put (((global::IxbeNix.Library.Base.kernel.NATURAL_16) @v).@df);
		}
		
		// Returns the same fixed literal whatever the runtime subclass.
		public string ____class_name()
		{
			return "System.Int32";
		}
		
		public RT_GENERIC_TYPE ____type()
		{
			return this.@hqj;
		}
		
		// Same shallow MemberwiseClone copy as standard_twin, offered without the virtual
		// dispatch.
		public object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32) this.MemberwiseClone ();
		}
		
		// Calls copy through the ANY interface rather than on this class directly, so dispatch
		// follows that interface's mapping.
		public void ____copy(object a0)
		{
			((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a0);
		}
		
		public bool ____is_equal(object a0)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a0);
		}
		
		// Requires a TABLE_NATURAL_16_INTEGER_32 before calling Tordador is_equal, so null or any
		// other type yields false without reaching is_equal. GetHashCode is not overridden
		// alongside it.
		public override bool Equals(object a0)
		{
			global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32 @tmp = a0 as global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32;
			return (a0 is global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32) && (((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal (@tmp));
		}
		
		// Converts the Tordador out string to a .NET string via to_cil.
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY) this).@out ().to_cil ();
		}
		
		public virtual void _invariant ()
		{
			@hql (this);
		}
		
		// Runs the BAG_NATURAL_16 invariant helper on a only when is_invariant_checked_for returns
		// false for this type's handle; otherwise it returns without checking anything.
		public static void @hql (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32 @a)
		{
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_16_INTEGER_32).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.access.Impl.BAG_NATURAL_16.@hod (@a);
			}
		}
		
		// Passes the generic type descriptor on to BAG_NATURAL_16 and also keeps it in @hqj; being
		// abstract, this class is built only through a subclass constructor.
		public TABLE_NATURAL_16_INTEGER_32 (global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE @a) : base(@a)
		{
			@hqj = @a;
		}
	}
}
