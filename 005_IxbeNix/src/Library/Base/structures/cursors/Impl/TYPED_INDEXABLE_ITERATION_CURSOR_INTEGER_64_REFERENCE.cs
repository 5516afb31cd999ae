/*
 * Abstract cursor that yields long elements from a READABLE_INDEXABLE_INTEGER_64 target,
 * implementing INDEXABLE_ITERATION_CURSOR_INTEGER_64 and the typed 64-bit integer cursor
 * interface. The step, the position, the target and the derived cursors are left to descendants.
 * item reads the element through the static edz, which combines target and target_index. The
 * constructor's RT_GENERIC_TYPE lives in edy and is what ____type reports, including for
 * MemberwiseClone copies. General ANY features delegate to static helpers in kernel.Impl.ANY, and
 * Equals, ToString and the ____ members dispatch back through ANY so overrides in descendants
 * apply. The attributes carry the generic name with long and ANY as parameters and point at the
 * paired interface type.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPED_INDEXABLE_ITERATION_CURSOR", new global::System.Type[] { typeof(long), typeof(global::IxbeNix.Library.Base.kernel.ANY) })]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE))]
	[global::System.Serializable]
	public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE : global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64
		, global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE
	{

		#region Constructors


		// The generic type description passed in here is kept in edy and returned unchanged by
		// ____type, so a subclass must pass its real generic type.
		// Deferred: the step, the index reached, the copies moved from this cursor, a fresh cursor and the target come from the descendants.
		public abstract int step();
		// The index is handed unchanged to the target's item by edz; this class does no bounds
		// check, so descendants must keep it valid for the target.
		public abstract int target_index();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE reversed();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE incremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE decremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE with_step(int n);
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		public abstract IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64 target();
		// Explicit implementation for the more general typed cursor interface; it returns the same
		// typed target as the public method, widened to READABLE_INDEXABLE_REFERENCE, so either
		// view reaches one structure.
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return target();}

		// Sets nothing but the descriptor; a null typ is accepted and later comes back from
		// ____type as null.
		public TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE typ)
		{
			this.edy = typ;
			
		}

		#endregion

		#region Access

		// Recomputed on every call through edz from the descendant's current target and index, so
		// moving the cursor changes the result. The long cast is an identity conversion.
		public virtual long item()
		{
			return (long)edz((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		// Each call creates a fresh RT_BASIC_TYPE for the long type handle, matching the method
		// after it. ComVisible(false) hides both from COM.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()		{
			global::IxbeNix.Runtime.Types.RT_BASIC_TYPE __attr = new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			__attr.type = typeof(long).TypeHandle;
			return __attr;
		}

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()		{
			global::IxbeNix.Runtime.Types.RT_BASIC_TYPE __attr = new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			__attr.type = typeof(long).TypeHandle;
			return __attr;
		}

		// Carries only the formal position 2 and no type handle, unlike its neighbours.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a()		{
			global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE __attr = new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE();
			__attr.position = (short)(2);
			return __attr;
		}

		// Built like the long descriptors, but for the int type handle.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n0fce135ce7ea69fdb8488376()		{
			global::IxbeNix.Runtime.Types.RT_BASIC_TYPE __attr = new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			__attr.type = typeof(int).TypeHandle;
			return __attr;
		}

		#endregion
		#region Evaluation

		#endregion
		#region ANY features

		#region Access
		// Every ANY feature in this region except standard_twin passes this, cast to the cursor
		// interface, to a static helper in kernel.Impl.ANY, so the behavior of these members lives
		// in that class.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}
		#endregion
		#region Status report
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}
		#endregion
		#region Comparison
		// Equals and ____is_equal both end here, so this one method governs equality for the
		// cursor.
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, a, b);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, a, b);
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, a, b);
		}
		#endregion
		#region Duplication
		// Goes through a helper, unlike standard_twin below, which copies in place; the two can
		// differ.
		public virtual object twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		// MemberwiseClone gives a shallow copy with no constructor call, so edy and all referenced
		// objects are shared with this cursor.
		public virtual object standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, other);
		}
		#endregion
		#region Basic operations
		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}
		#endregion
		#region Platform
		#endregion
		#region Built-in
		#endregion
		#region Conversion
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		public virtual void print([global::System.Runtime.InteropServices.In] object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this, o);
		}
		#endregion
		#region Input and output
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}
		#endregion
		#region Execution environment
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}
		#endregion
		#region Initialization

		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}
		#endregion
		#region Default values
		public virtual object @default()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		public virtual global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		#endregion
		#region Miscellaneous

		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}


		#endregion
		#endregion
	    // Delegates like the ANY features above, though declared outside their region.
	    public virtual object as_attached()
	    {
	      return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this);
		}

		#region Element change
		#endregion
		#region Removal
		#endregion
		#region Resizing
		#endregion
		#region Transformation
		#endregion

		#region Measurement
		#endregion
		#region Implementation
		// Calls Current.target() before target_index(), both supplied by descendants, then the
		// target's item at that index; at target_index 5 this yields target.item(5). Casting
		// through object leaves an already READABLE_INDEXABLE_INTEGER_64 target unchanged, and a
		// null Current throws at the first call.
		public static long edz([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE Current)
		{
			long Result = ((global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64)(object)Current.target()).item(((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64)Current).target_index());
			return Result;
		}
		#endregion
		public string ____class_name()
		{
			// Constant string, independent of the cursor's actual class.
			return "IxbeNix.Library.Base.kernel.ANY";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Hands back the constructor's descriptor; shallow copies give the same object.
			return this.edy;
		}

		public object ____standard_twin()
		{
			// Non-virtual: unlike standard_twin, no descendant override affects this shallow copy.
			return (global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)this.MemberwiseClone();

		}

		// Routes through ANY so that the override of copy in a descendant takes effect.
		public void ____copy(object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			// Like ____copy, it dispatches through ANY so the descendant's is_equal answers.
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE l_b;

			l_b = this;
			// Returns false for null and for any object lacking the typed 64-bit integer cursor
			// interface, without calling is_equal. Otherwise it defers to is_equal, so
			// Equals(null) is false while Equals(this) depends on is_equal(this).
			if (a is global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)
			{
				return ((global::IxbeNix.Library.Base.kernel.ANY)l_b).is_equal((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE)a);
			}
			return false;

		}

		public override string ToString()
		{
			// out yields a STRING_8, and the cast to READABLE_STRING_GENERAL reaches to_cil, which
			// produces the System.String returned here.
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		/// <summary>Class invariant</summary>
		public virtual void _invariant()
		{
			// Contributes no clause itself; the invariant is entirely eea.
			eea(this);
		}

		/// <summary>Class invariant</summary>
		public static void eea(global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE C)
		{
			// Runs the parent cursor invariant only when the runtime returns false for the typed
			// 64-bit integer cursor interface's handle; a true answer means no check happens here.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE).TypeHandle))
			{
				global::IxbeNix.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_INTEGER_64.ecj((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64)C);
			}
		}
		// Assigned only in the constructor within this class; returned by ____type and shared by
		// shallow copies.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE edy;
	}
}
