/*
 * Serves as the abstract .NET base for a table iteration cursor with Boolean and ANY type
 * arguments, the two types the TORDADOR_NAME attribute lists. The constructor stores the caller's
 * RT_GENERIC_TYPE in dlh, and ____type hands it back unchanged. Most ANY features forward in one
 * line to a static helper on ANY. The ____ methods, Equals and ToString call back into the virtual
 * features, so an override in a subclass takes effect through both paths.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
namespace IxbeNix.Library.Base.kernel.Impl
{
	[global::System.Serializable]
	[Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE))]
	[Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE_ITERATION_CURSOR", new global::System.Type [] {typeof(global::System.Boolean), typeof(global::IxbeNix.Library.Base.kernel.ANY)})]
	[Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE
		: global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN, global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE
	{
		// Set only by the constructor and read only by ____type; a MemberwiseClone copy shares
		// this same RT_GENERIC_TYPE instance with the original.
		protected RT_GENERIC_TYPE dlh;
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d ()
		{
			// The key type is fixed to Boolean, matching the Boolean argument in the TORDADOR_NAME
			// attribute.
			return new RT_BASIC_TYPE {type = typeof(global::System.Boolean).TypeHandle};
		}
		// Unlike the other descriptor method, this one names no concrete CLR type: it returns a
		// formal type descriptor whose position 2 matches the second entry, ANY, in the
		// TORDADOR_NAME type list.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nf02ae2aa099b7de9997cdc7f ()
		{
			return new RT_FORMAL_TYPE {position = 2};
		}
		// This feature and those after it up to as_attached, except standard_twin, pass this to a
		// static helper on ANY along with any arguments unchanged; each is virtual, so a subclass
		// can replace one alone.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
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
		// Makes a shallow copy with MemberwiseClone instead of forwarding to ANY, so the copy
		// shares dlh and every other reference field with the original.
		public virtual object standard_twin ()
		{
			return MemberwiseClone();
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
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return ANY.ht(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return ANY.hu(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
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
		public string ____class_name()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}
		public RT_GENERIC_TYPE ____type()
		{
			return dlh;
		}
		public object ____standard_twin()
		{
			return MemberwiseClone();
		}
		// Goes through the virtual copy, so a subclass's override is what runs here.
		public void ____copy(object a)
		{
			copy(a);
		}
		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}
		// A null argument or one not implementing the kernel interface gives false without calling
		// is_equal; otherwise the result is whatever is_equal decides.
		public override bool Equals(object a)
		{
			global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE a_cast = a as global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE;
			return (a_cast != null) ? is_equal(a_cast) : false;
		}
		// Converts the @out text with to_cil, so overriding @out also changes ToString.
		public override string ToString()
		{
			return @out().to_cil();
		}
		public virtual void _invariant()
		{
			TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE._invariant(this);
		}
		// The inherited ITERATION_CURSOR_BOOLEAN invariant runs only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this interface's type
		// handle; if it returns true, nothing is checked.
		public static void _invariant(global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE Current)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE).TypeHandle))
			{
				ITERATION_CURSOR_BOOLEAN._invariant(Current);
			}
		}
		// Stores gen_type without a null check; a null value is simply what ____type returns
		// later.
		public TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE(RT_GENERIC_TYPE gen_type)
		{
			dlh = gen_type;
		}
	}
}
