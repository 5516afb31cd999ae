/*
 * Defines the abstract base for a cursor that yields byte items from an indexable target, along
 * with the general object services such a cursor exposes. The item query asks the descendant for
 * the target and the current index, then reads the target at that index. Positioning, stepping and
 * the target itself therefore all come from subclasses. Nearly all comparison, duplication, output
 * and support members forward to the shared ANY implementation with this as the receiver. The
 * runtime generic type given to the constructor is kept in generic_type and returned by ____type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.cursors;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	[TORDADOR_NAME_ATTRIBUTE ("TYPED_INDEXABLE_ITERATION_CURSOR", new Type[] { typeof (byte), typeof (ANY) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	[Serializable]
	public abstract partial class TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE : IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8, IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE
	{
		// Only the constructor assigns this field. ____type returns it unchanged, and
		// MemberwiseClone copies share the same value.
		protected RT_GENERIC_TYPE generic_type;

		#region Implementation of TYPE

		// Each of the four descriptor methods builds a new descriptor object on every call, so two
		// calls never return the same instance. This one and the next both wrap the byte handle,
		// matching the type item returns.
		[ComVisible (false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d ()
		{
			return new RT_BASIC_TYPE { type = typeof (byte).TypeHandle };
		}

		[ComVisible (false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_BASIC_TYPE { type = typeof (byte).TypeHandle };
		}

		// Unlike its neighbours, this descriptor carries no type handle, only position 2.
		[ComVisible (false)]
		public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a ()
		{
			return new RT_FORMAL_TYPE { position = 2 };
		}

		[ComVisible (false)]
		public virtual RT_TYPE __n0fce135ce7ea69fdb8488376 ()
		{
			return new RT_BASIC_TYPE { type = typeof (int).TypeHandle };
		}

		#endregion

		#region Access

		/// <summary>
		/// Current item
		/// </summary>
		public virtual byte item ()
		{
			// item is virtual, but the lookup itself lives in the static item_implementation,
			// which works on any cursor of the interface type.
			return item_implementation (this);
		}

		public virtual STRING_8 generator ()
		{
			// Forwards to the shared ANY implementation with this as the receiver. Every other
			// member from here to as_attached does the same, except standard_twin, so their
			// behaviour is defined there rather than in this class.
			return ANY_IMPL.generator (this);
		}

		public virtual TYPE_REFERENCE generating_type ()
		{
			return ANY_IMPL.generating_type (this);
		}

		#endregion

		#region Measurement

		public virtual bool conforms_to (
			[In ()] object other)
		{
			return ANY_IMPL.conforms_to (this, other);
		}

		public virtual bool same_type (
			[In ()] object other)
		{
			return ANY_IMPL.same_type (this, other);
		}

		#endregion

		#region Comparison

		public virtual bool is_equal (
			[In ()] object other)
		{
			// Equals and ____is_equal both call is_equal through an ANY cast, so a change here
			// also changes them.
			return ANY_IMPL.is_equal (this, other);
		}

		public virtual bool standard_is_equal (
			[In ()] object other)
		{
			return ANY_IMPL.standard_is_equal (this, other);
		}

		public virtual bool equal (
			[In ()] object a,
			[In ()] object b)
		{
			return ANY_IMPL.equal (this, a, b);
		}

		public virtual bool standard_equal (
			[In ()] object a,
			[In ()] object b)
		{
			return ANY_IMPL.standard_equal (this, a, b);
		}

		public virtual bool is_deep_equal (
			[In ()] object other)
		{
			return ANY_IMPL.is_deep_equal (this, other);
		}

		public virtual bool deep_equal (
			[In ()] object a,
			[In ()] object b)
		{
			return ANY_IMPL.deep_equal (this, a, b);
		}

		#endregion

		#region Duplication

		public virtual object twin ()
		{
			return ANY_IMPL.twin (this);
		}

		public virtual void copy (
			[In ()] object other)
		{
			ANY_IMPL.copy (this, other);
		}

		public virtual void standard_copy (
			[In ()] object other)
		{
			ANY_IMPL.standard_copy (this, other);
		}

		public virtual object clone (
			[In ()] object other)
		{
			return ANY_IMPL.clone (this, other);
		}

		public virtual object standard_clone (
			[In ()] object other)
		{
			return ANY_IMPL.standard_clone (this, other);
		}

		public virtual object standard_twin ()
		{
			// Makes a shallow copy with MemberwiseClone instead of going through ANY_IMPL. Fields
			// such as generic_type are copied as they are, so anything they reference is shared
			// with the original.
			return MemberwiseClone ();
		}

		public virtual object deep_twin ()
		{
			return ANY_IMPL.deep_twin (this);
		}

		public virtual object deep_clone (
			[In ()] object other)
		{
			return ANY_IMPL.deep_clone (this, other);
		}

		public virtual void deep_copy (
			[In ()] object other)
		{
			ANY_IMPL.deep_copy (this, other);
		}

		#endregion

		#region Event handling

		public virtual void internal_correct_mismatch ()
		{
			ANY_IMPL.internal_correct_mismatch (this);
		}

		#endregion

		#region Input and output

		public virtual STD_FILES io ()
		{
			return ANY_IMPL.io (this);
		}

		public virtual STRING_8 @out ()
		{
			return ANY_IMPL.@out (this);
		}

		public virtual STRING_8 tagged_out ()
		{
			return ANY_IMPL.tagged_out (this);
		}

		public virtual void print (
			[In ()] object o)
		{
			ANY_IMPL.print (this, o);
		}

		#endregion

		#region Platform

		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY_IMPL.operating_environment (this);
		}

		#endregion

		#region Support

		public virtual void default_create ()
		{
			ANY_IMPL.default_create (this);
		}

		public virtual void default_rescue ()
		{
			ANY_IMPL.default_rescue (this);
		}

		public virtual void do_nothing ()
		{
			ANY_IMPL.do_nothing (this);
		}

		public virtual object @default ()
		{
			return ANY_IMPL.@default (this);
		}

		public virtual IntPtr default_pointer ()
		{
			return ANY_IMPL.default_pointer (this);
		}

		public virtual object as_attached ()
		{
			return ANY_IMPL.as_attached (this);
		}

		#endregion

		#region Implementation

		public static byte item_implementation (
			[In ()] IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE Current)
		{
			// Both the target and the index come from the abstract members below: if target_index
			// returns 0, this returns target().item(0) as a byte. No range check on the index is
			// made here.
			return ((READABLE_INDEXABLE_NATURAL_8) Current.target ()).item (((IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8) Current).target_index ());
		}

		public string ____class_name ()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}

		public RT_GENERIC_TYPE ____type ()
		{
			return generic_type;
		}

		public object ____standard_twin ()
		{
			// Makes the same shallow copy as standard_twin, but this member is not virtual, so an
			// override of standard_twin does not change it.
			return MemberwiseClone ();
		}

		public void ____copy (object other)
		{
			((ANY) this).copy (other);
		}

		public bool ____is_equal (object other)
		{
			return ((ANY) this).is_equal (other);
		}

		public override bool Equals (object other)
		{
			var cursor = other as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE;
			// A null or non-cursor other gives false without calling is_equal. Any cursor of the
			// interface type is passed on, even one of a different concrete class.
			return cursor != null && ((ANY) this).is_equal (cursor);
		}

		public override string ToString ()
		{
			// Converts the STRING_8 from @out into a CLI string. Because @out is virtual, a
			// descendant's override changes what ToString returns.
			return ((READABLE_STRING_GENERAL) ((ANY) this).@out ()).to_cil ();
		}

		public virtual void _invariant ()
		{
			check_invariant (this);
		}

		public static void check_invariant (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE Current)
		{
			// The parent cursor's invariant check runs only when the runtime reports false for
			// this interface type's handle; otherwise nothing is checked here.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE).TypeHandle))
			{
				INDEXABLE_ITERATION_CURSOR_NATURAL_8.check_invariant (Current);
			}
		}

		// Derived classes must pass the runtime generic type, because the type queries need it.
		// Deferred: the step, the index reached, the copies moved from this cursor, a fresh cursor and the target come from the descendants.
		public abstract int step();
		public abstract int target_index();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE reversed();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE incremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE decremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE with_step(int n);
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		public abstract IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_8 target();
		// Returns the same object as the typed target, widened to READABLE_INDEXABLE_REFERENCE, so
		// callers through either interface see one target.
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return target();}

		public TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE (RT_GENERIC_TYPE type)
		{
			generic_type = type;
		}

		#endregion

	}
}
