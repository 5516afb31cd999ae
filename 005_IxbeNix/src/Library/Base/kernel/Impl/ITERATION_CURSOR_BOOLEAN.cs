/*
 * Abstract base for cursors over bool values, tying the runtime interface ITERATION_CURSOR_BOOLEAN
 * to the shared ANY machinery. Almost every GENERAL feature is a one-line forward to a static
 * helper on ANY that receives this as the current object, so the behaviour lives there and not
 * here. The bool element type is stated three times: in the TORDADOR_NAME attribute's type
 * argument, in __n85a8d01353cf540d72ae367d and in ____class_name. The RT_GENERIC_TYPE passed to
 * the constructor is kept in generic_type and handed back by ____type, and invariant checks go
 * through the static _invariant.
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
	/// The attributes bind this abstract class to the
	/// IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN interface and register it under the
	/// name ITERATION_CURSOR with a single bool type argument, which must stay in step with the
	/// type handle and the class name returned below.
	/// </summary>
	[Serializable()]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN))]
	[TORDADOR_NAME_ATTRIBUTE("ITERATION_CURSOR", new System.Type[]{typeof(bool)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
	public abstract class ITERATION_CURSOR_BOOLEAN : ANY, IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN
	{
		#region Tordador Properties
		// Set once by the constructor and returned unchanged by ____type; a shallow twin made by
		// MemberwiseClone shares this same reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
		
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d ()
		{
			// Builds a new RT_BASIC_TYPE from the bool type handle on every call, so each caller
			// gets a fresh object rather than a shared one.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(bool).TypeHandle};
		}
		#endregion
		
		#region Implementation of GENERAL
		
		// This and the GENERAL features after it add no logic: each passes this, plus any
		// arguments, to a static helper on ANY and returns whatever that helper returns.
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
			// MemberwiseClone makes a shallow copy, so fields such as generic_type are shared with
			// the original, and no ANY helper runs here, unlike twin.
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN)this.MemberwiseClone();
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
			// Must match typeof(bool) in the attribute and in __n85a8d01353cf540d72ae367d; if the
			// element type changes, change all three together.
			return "System.Boolean";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return generic_type;
		}
		
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN)this.MemberwiseClone();
		}
		
		// The cast to ANY makes the call resolve to the copy member that ANY exposes, and
		// ____is_equal does the same for is_equal.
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
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN recast = this;
			// The as-cast gives null when a is not the interface type, but the is test below
			// returns false first in that case, including when a is null, so is_equal only ever
			// sees a non-null other.
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN other = a as IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN;
			if (!(a is IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN))
			{
				return false;
			}
			return ((ANY) recast).is_equal(other);
		}
		
		public override string ToString()
		{
			// The STRING_8 from @out is viewed as READABLE_STRING_GENERAL and turned into a CLR
			// string with to_cil; a null result from @out would throw here.
			return ((READABLE_STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}
		#endregion

		#region Implementation of invariant

		public virtual void _invariant()
		{
			// Forwards to the static overload so that both entry points share one check.
			ITERATION_CURSOR_BOOLEAN._invariant(this);
		}

		public static void _invariant(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN a_current)
		{
			// ANY.ig runs only when is_invariant_checked_for returns false for the interface's
			// type handle; when it returns true, this call does nothing.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN).TypeHandle))
			{
				ANY.ig (a_current);
			}
		}
		// dkj is one more static entry point with exactly the same effect as calling _invariant.
		public static void dkj(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN a_current) {_invariant(a_current);}

		#endregion
		
		// Only subclasses can call this because the class is abstract; the argument is stored
		// without a null check, so passing null makes ____type return null.
		public ITERATION_CURSOR_BOOLEAN(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_generic_type) {
			generic_type = a_generic_type;
		}
       
	}
}
