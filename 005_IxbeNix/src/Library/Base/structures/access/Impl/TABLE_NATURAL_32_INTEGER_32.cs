/*
 * Provides the abstract .NET class for the Tordador TABLE over uint values and int keys, laid out
 * in step with the ushort table beside it. Typed features store the object_comparison flag here or
 * forward this to static helpers on COLLECTION_NATURAL_32, CONTAINER_NATURAL_32 and ANY. Calls
 * through the untyped COLLECTION_REFERENCE and CONTAINER_REFERENCE interfaces, plus the
 * object-taking put and __bag_put overloads, cast to the matching NATURAL_32 type and re-enter the
 * typed uint features. The constructor's RT_GENERIC_TYPE is kept for ____type, and _invariant
 * defers to a BAG_NATURAL_32 helper behind a runtime check.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract TABLE over uint values and int keys; TORDADOR_NAME_ATTRIBUTE records the Tordador
	/// name and its two type arguments, and RT_INTERFACE_TYPE_ATTRIBUTE links it to the same-named
	/// interface it implements.
	/// </summary>
	[global::System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32))]
	[TORDADOR_NAME_ATTRIBUTE ("TABLE", new global::System.Type[] {typeof (uint), typeof (int)})]
	public abstract class TABLE_NATURAL_32_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.BAG_NATURAL_32, global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32
	{
		// Backing store for object_comparison, kept under its Tordador name for runtime reflection.
		[TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
		public bool @hqm;
		// Holds the RT_GENERIC_TYPE passed to the constructor; only ____type reads it, and
		// MemberwiseClone copies share the reference.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE @hqn;
		// Describes the first attribute type argument, uint, as a new RT_BASIC_TYPE per call.
		[ComVisible (false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_BASIC_TYPE {@type = typeof (uint).TypeHandle};
		}
		// Describes the second attribute type argument, int, in the same way.
		[ComVisible (false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678 ()
		{
			return new RT_BASIC_TYPE {@type = typeof (int).TypeHandle};
		}
		// Forwards to the static @hqo, whose body here is empty, so storing happens only if a
		// subclass overrides bag_put; put and both __bag_put overloads route through this method.
		public virtual void bag_put ([global::System.Runtime.InteropServices.In]uint @v)
		{
			@hqo (this, @v);
		}
		
		// Membership is decided entirely by the COLLECTION_NATURAL_32 helper, given this as the
		// current object.
		public virtual bool is_inserted ([global::System.Runtime.InteropServices.In]uint @v)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.@hll (this, @v);
		}
		
		// Copying elements in from other is left to the COLLECTION_NATURAL_32 helper.
		public virtual void fill ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32 @other)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.@hlm (this, @other);
		}
		
		public virtual void prune_all ([global::System.Runtime.InteropServices.In]uint @v)
		{
			global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.@hln (this, @v);
		}
		
		public override bool empty ()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.@ger (this);
		}
		
		// object_comparison and its setter touch @hqm directly, whereas compare_objects and
		// compare_references go through CONTAINER_NATURAL_32 helpers.
		public override bool object_comparison ()
		{
			return @hqm;
		}
		
		// No check of changeable_comparison_criterion happens before the write.
		public override void _set_object_comparison (bool value)
		{
			@hqm = value;
		}
		
		public override bool changeable_comparison_criterion ()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.@ges (this);
		}
		
		public override void compare_objects ()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.@geu (this);
		}
		
		public override void compare_references ()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.@gev (this);
		}
		
		// Estimating a count for an iterable of uint values is left to the CONTAINER_NATURAL_32
		// helper.
		public virtual int estimated_count_of ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 @other)
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.@gew (this, @other);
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
		
		// Shallow copy that bypasses the ANY helpers: no constructor runs, @hqm is copied and @hqn
		// is shared with the original.
		public virtual object standard_twin ()
		{
			return (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32) this.MemberwiseClone ();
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
		
		// Empty static target of bag_put, so neither the table nor v changes.
		public static void @hqo ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32 @Current, [global::System.Runtime.InteropServices.In]uint @v)
		{
		}
		
		// The cast through object lets any ITERABLE_REFERENCE be tried as ITERABLE_NATURAL_32; one
		// that does not implement it raises InvalidCastException.
		public virtual int __estimated_count_of1665 ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
		{
			return estimated_count_of ((global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32)(object) @other);
		}
		
		// Routing the interface call through the virtual adapter means an override of
		// __estimated_count_of1665 also applies to CONTAINER_REFERENCE callers.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
		{
			return this.@__estimated_count_of1665 (@other);
		}
		
		// Casts v to NATURAL_32 and checks its @dd with the typed is_inserted; other types throw
		// InvalidCastException.
		public virtual bool __is_inserted1666 ([global::System.Runtime.InteropServices.In]object @v)
		{
			return is_inserted (((global::IxbeNix.Library.Base.kernel.NATURAL_32) @v).@dd);
		}
		
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object @v)
		{
			return this.@__is_inserted1666 (@v);
		}
		
		// Untyped insertion: casts v to NATURAL_32 and passes its @dd to bag_put.
		public virtual void put ([global::System.Runtime.InteropServices.In]object @v)
		{
			bag_put (((global::IxbeNix.Library.Base.kernel.NATURAL_32) @v).@dd);
		}
		
		// Casts other to CONTAINER_NATURAL_32 before the typed fill; a container of another kind
		// throws InvalidCastException.
		public virtual void __fill1668 ([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE @other)
		{
			fill ((global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32)(object) @other);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE @other)
		{
			this.@__fill1668 (@other);
		}
		
		// Unwraps v as in __is_inserted1666 and calls the typed prune_all.
		public virtual void __prune_all1669 ([global::System.Runtime.InteropServices.In]object @v)
		{
			prune_all (((global::IxbeNix.Library.Base.kernel.NATURAL_32) @v).@dd);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object @v)
		{
			this.@__prune_all1669 (@v);
		}
		
		// This overload and the next are identical, both delegating to bag_put after unwrapping.
		public virtual void __bag_put1670 ([global::System.Runtime.InteropServices.In]object @v)
		{
			bag_put (((global::IxbeNix.Library.Base.kernel.NATURAL_32) @v).@dd);
		}
		
		public virtual void __bag_put1671 ([global::System.Runtime.InteropServices.In]object @v)
		{
			bag_put (((global::IxbeNix.Library.Base.kernel.NATURAL_32) @v).@dd);
		}
		
		// Fixed literal, identical to the one in the ushort table.
		public string ____class_name()
		{
			return "System.Int32";
		}
		
		public RT_GENERIC_TYPE ____type()
		{
			return this.@hqn;
		}
		
		// Non-virtual twin of standard_twin with the same shallow MemberwiseClone copy.
		public object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32) this.MemberwiseClone ();
		}
		
		public void ____copy(object a0)
		{
			((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a0);
		}
		
		// Goes through the ANY interface, so the result follows that interface's mapping of
		// is_equal.
		public bool ____is_equal(object a0)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a0);
		}
		
		// Rejects null and any object that is not this table type before calling Tordador
		// is_equal, returning false for them.
		public override bool Equals(object a0)
		{
			global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32 @tmp = a0 as global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32;
			return (a0 is global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32) && (((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal (@tmp));
		}
		
		// Builds the .NET string by converting the Tordador out result with to_cil.
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY) this).@out ().to_cil ();
		}
		
		public virtual void _invariant ()
		{
			@hqp (this);
		}
		
		// Calls the BAG_NATURAL_32 invariant helper on a only when is_invariant_checked_for
		// reports false for this type's handle.
		public static void @hqp (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32 @a)
		{
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.access.Impl.BAG_NATURAL_32.@hog (@a);
			}
		}
		
		// Hands the generic type to BAG_NATURAL_32 and also stores it in @hqn for ____type.
		public TABLE_NATURAL_32_INTEGER_32 (global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE @a) : base(@a)
		{
			@hqn = @a;
		}
	}
}
