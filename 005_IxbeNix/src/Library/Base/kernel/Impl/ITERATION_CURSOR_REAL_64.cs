/*
 * Abstract base for cursors over double values, tying the runtime interface
 * ITERATION_CURSOR_REAL_64 to the shared ANY machinery. Nearly every GENERAL feature is a one-line
 * forward to a static helper on ANY that is given this as the current object, so behaviour is
 * centralised there. The double element type is stated in the TORDADOR_NAME attribute, in
 * __n85a8d01353cf540d72ae367d and in ____class_name. The constructor records the RT_GENERIC_TYPE
 * that ____type hands back, and invariant checking is gated in the static _invariant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.kernel.Impl{
	/// <summary>
	/// Links this abstract class to the IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64
	/// interface and registers it under ITERATION_CURSOR with one double type argument, which has
	/// to match the type handle and the class name below.
	/// </summary>
	[Serializable()]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64))]
	[TORDADOR_NAME_ATTRIBUTE("ITERATION_CURSOR", new System.Type[]{typeof(double)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	public abstract class ITERATION_CURSOR_REAL_64 : ANY, IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64
	{
		#region Tordador Properties
		// Filled in by the constructor only and returned unchanged by ____type; shallow twins
		// share the reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
		
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d ()
		{
			// Returns a freshly built RT_BASIC_TYPE for the double type handle on every call.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(double).TypeHandle};
		}
		#endregion
		
		#region Implementation of GENERAL
		
		// Each GENERAL feature from here on passes this and its arguments to a static helper on
		// ANY and returns that helper's result without change.
		public virtual STRING_8 generator ()
		{
			return ANY.ha(this);
		}
		
		public virtual TYPE_REFERENCE generating_type ()
		{
			return ANY.hb(this);
		}
		
		public virtual bool conforms_to ([In] object other)
		{
			return ANY.hc(this, other);
		}
		
		public virtual bool same_type ([In] object other)
		{
			return ANY.hd(this, other);
		}
		
		public virtual bool is_equal ([In] object other)
		{
			return ANY.he(this, other);
		}
		
		public virtual bool standard_is_equal ([In] object other)
		{
			return ANY.hf(this, other);
		}
		
		public virtual bool equal ([In] object a, [In] object b)
		{
			return ANY.hg(this, a, b);
		}
		
		public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return ANY.hh(this, a, b);
		}
		
		public virtual bool is_deep_equal ([In] object other)
		{
			return ANY.hi(this, other);
		}
		
		public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return ANY.hj(this, a, b);
		}
		
		public virtual object twin ()
		{
			return ANY.hk(this);
		}
		
		public virtual void copy ([In] object other)
		{
			ANY.hl(this, other);
		}
		
		public virtual void standard_copy ([In] object other)
		{
			ANY.hm(this, other);
		}
		
		public virtual object clone ([In] object other)
		{
			return ANY.hn(this, other);
		}
		
		public virtual object standard_clone ([In] object other)
		{
			return ANY.ho(this, other);
		}
		
		public virtual object standard_twin ()
		{
			// MemberwiseClone gives a shallow copy that shares generic_type with the original, and
			// it bypasses the ANY helpers that twin uses.
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64)this.MemberwiseClone();
		}
		
		public virtual object deep_twin ()
		{
			return ANY.hp(this);
		}
		
		public virtual object deep_clone ([In] object other)
		{
			return ANY.hq(this, other);
		}
		
		public virtual void deep_copy ([In] object other)
		{
			ANY.hr(this, other);
		}
		
		public virtual void internal_correct_mismatch ()
		{
			ANY.hs(this);
		}
		
		public virtual kernel.STD_FILES io ()
		{
			return ANY.ht(this);
		}
		
		public virtual STRING_8 @out ()
		{
			return ANY.hu(this);
		}
		
		public virtual STRING_8 tagged_out ()
		{
			return ANY.hv(this);
		}
		
		public virtual void print ([In] object o)
		{
			ANY.hw(this, o);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.hx(this);
		}
		
		public virtual void default_create ()
		{
			ANY.hy(this);
		}
		
		public virtual void default_rescue ()
		{
			ANY.hz(this);
		}
		
		public virtual void do_nothing ()
		{
			ANY.ia(this);
		}		

		public virtual object @default ()
		{
			return ANY.ib(this);
		}
		
		public virtual IntPtr default_pointer ()
		{
			return ANY.ic(this);
		}
		
		public virtual object as_attached ()
		{
			return ANY.ie(this);
		}
				
		#endregion

		#region PELRIVIK_RUNTIME Members
		
		public string ____class_name ()
		{
			// Corresponds to typeof(double) in the attribute and in __n85a8d01353cf540d72ae367d;
			// all three change together.
			return "System.Double";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return generic_type;
		}
		
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64)this.MemberwiseClone();
		}
		
		// The cast to ANY routes this to the copy member that ANY exposes, and ____is_equal
		// follows the same path for is_equal.
		public void ____copy (object a)
		{
			((ANY)this).copy(a);
		}
		
		public bool ____is_equal (object a)
		{
			return ((ANY)this).is_equal(a);
		}
		
		
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64 recast = this;
			// The as-cast yields null for an a of another type or a null a, but the is test
			// returns false before that value is used, so is_equal gets only a non-null other.
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64 other = a as IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64;
			if (!(a is IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64))
			{
				return false;
			}
			return ((ANY) recast).is_equal(other);
		}
		
		public override string ToString()
		{
			// @out's STRING_8 is read as READABLE_STRING_GENERAL and converted with to_cil into a
			// CLR string; a null from @out would throw.
			return ((READABLE_STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}
		#endregion

		#region Implementation of invariant

		public virtual void _invariant()
		{
			// Goes through the static overload so that one check serves both forms.
			ITERATION_CURSOR_REAL_64._invariant(this);
		}

		public static void _invariant(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64 a_current)
		{
			// ANY.ig is called only when is_invariant_checked_for returns false for the
			// interface's type handle; a true result makes this a no-op.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_64).TypeHandle))
			{
				ANY.ig (a_current);
			}
		}

		#endregion
		
		// Callable only by subclasses because the class is abstract; the value is stored without a
		// null check, so null would later come back from ____type.
		public ITERATION_CURSOR_REAL_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_generic_type) {
			generic_type = a_generic_type;
		}
       
	}
}
