/*
 * Abstract cursor that returns double elements from a READABLE_INDEXABLE_REAL_64 target,
 * implementing INDEXABLE_ITERATION_CURSOR_REAL_64 and the typed 64-bit real cursor interface.
 * Descendants provide the step, the current index, the target and the derived cursors. item reads
 * through the static edt, which asks the target for its element at target_index. The
 * RT_GENERIC_TYPE passed to the constructor is held in eds, reported by ____type and shared by
 * shallow copies. General ANY features forward to static helpers in kernel.Impl.ANY, and Equals,
 * ToString and the ____ members go back through ANY so descendant overrides are honoured. The
 * attributes store the generic name with double and ANY as parameters and name the paired
 * interface type.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPED_INDEXABLE_ITERATION_CURSOR", new global::System.Type[] { typeof(double), typeof(global::IxbeNix.Library.Base.kernel.ANY) })]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE))]
	[global::System.Serializable]
	public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE : global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_64
		, global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE
	{

		#region Constructors


		// Stores the generic type description in eds, and ____type returns it as given, so pass
		// the real generic type.
		// Deferred: the step, the index reached, the copies moved from this cursor, a fresh cursor and the target come from the descendants.
		public abstract int step();
		// edt passes this value to the target's item as is; no range check exists in this class,
		// so a descendant must keep it within what the target accepts.
		public abstract int target_index();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE reversed();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE incremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE decremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE with_step(int n);
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		public abstract IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64 target();
		// Explicit implementation for the more general typed cursor interface; it returns the
		// public target's object typed as READABLE_INDEXABLE_REFERENCE, so both interfaces lead to
		// one structure.
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return target();}

		// Stores only the descriptor; typ goes unchecked, so null here means ____type later
		// returns null.
		public TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE typ)
		{
			this.eds = typ;
			
		}

		#endregion

		#region Access

		// Not cached: edt queries the descendant's target and target_index on every call, so the
		// value tracks the cursor's position. The double cast is an identity conversion.
		public virtual double item()
		{
			return (double)edt((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		// A new RT_BASIC_TYPE for the double type handle is built per call, identical to the next
		// method's. ComVisible(false) keeps both from COM.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()		{
			global::IxbeNix.Runtime.Types.RT_BASIC_TYPE __attr = new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			__attr.type = typeof(double).TypeHandle;
			return __attr;
		}

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()		{
			global::IxbeNix.Runtime.Types.RT_BASIC_TYPE __attr = new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			__attr.type = typeof(double).TypeHandle;
			return __attr;
		}

		// Holds only the formal position 2, with no type handle, unlike the descriptors beside it.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a()		{
			global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE __attr = new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE();
			__attr.position = (short)(2);
			return __attr;
		}

		// Same construction as the double descriptors, but for the int type handle.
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
		// Apart from standard_twin, each ANY feature in this region forwards to a static helper in
		// kernel.Impl.ANY with this cast to the cursor interface as receiver, so their behavior is
		// set there.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}
		#endregion
		#region Status report
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}
		#endregion
		#region Comparison
		// Both Equals and ____is_equal lead here, so equality for this cursor rests on this method
		// alone.
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, a, b);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, a, b);
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, a, b);
		}
		#endregion
		#region Duplication
		// Uses a helper, whereas standard_twin below copies directly; the two need not agree.
		public virtual object twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		// MemberwiseClone copies shallowly and runs no constructor, so the copy shares eds and
		// every referenced object with this cursor.
		public virtual object standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, other);
		}
		#endregion
		#region Basic operations
		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}
		#endregion
		#region Platform
		#endregion
		#region Built-in
		#endregion
		#region Conversion
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		public virtual void print([global::System.Runtime.InteropServices.In] object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this, o);
		}
		#endregion
		#region Input and output
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}
		#endregion
		#region Execution environment
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}
		#endregion
		#region Initialization

		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}
		#endregion
		#region Default values
		public virtual object @default()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		public virtual global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		#endregion
		#region Miscellaneous

		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}

		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
		}


		#endregion
		#endregion
	    // Forwards like the ANY features above, from outside their region.
	    public virtual object as_attached()
	    {
	      return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this);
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
		// Evaluates Current.target() and then target_index(), both abstract, and returns the
		// target's item at that index; with target_index 0 the result is target.item(0). The
		// object cast leaves a READABLE_INDEXABLE_REAL_64 target as it is, and a null Current
		// throws at the first call.
		public static double edt([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE Current)
		{
			double Result = ((global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64)(object)Current.target()).item(((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_64)Current).target_index());
			return Result;
		}
		#endregion
		public string ____class_name()
		{
			// Constant string, whatever the runtime type of the cursor.
			return "IxbeNix.Library.Base.kernel.ANY";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the constructor's descriptor; MemberwiseClone copies return that same
			// object.
			return this.eds;
		}

		public object ____standard_twin()
		{
			// Non-virtual, so a descendant's override of standard_twin does not alter this shallow
			// copy.
			return (global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)this.MemberwiseClone();

		}

		// Calls copy via ANY, letting a descendant's override run.
		public void ____copy(object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			// Dispatches via ANY like ____copy, so the descendant's is_equal gives the answer.
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE l_b;

			l_b = this;
			// null and objects without the typed 64-bit real cursor interface yield false with no
			// is_equal call. For the rest, the result is is_equal's, so Equals(null) is false and
			// Equals(this) is whatever is_equal(this) returns.
			if (a is global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)
			{
				return ((global::IxbeNix.Library.Base.kernel.ANY)l_b).is_equal((global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE)a);
			}
			return false;

		}

		public override string ToString()
		{
			// out gives a STRING_8; casting to READABLE_STRING_GENERAL exposes to_cil, whose
			// System.String is the value returned.
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		/// <summary>Class invariant</summary>
		public virtual void _invariant()
		{
			// No clause of its own is added; edu is the whole invariant.
			edu(this);
		}

		/// <summary>Class invariant</summary>
		public static void edu(global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE C)
		{
			// The parent cursor invariant is checked only when the runtime returns false for the
			// typed 64-bit real cursor interface's handle; on true, nothing runs here.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE).TypeHandle))
			{
				global::IxbeNix.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_REAL_64.ecf((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_64)C);
			}
		}
		// Written only by the constructor in this class, read by ____type and shared by shallow
		// copies.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE eds;
	}
}
