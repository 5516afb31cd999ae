/*
 * Serves as the abstract .NET base for a table iteration cursor whose two type arguments are both
 * Int32, as the TORDADOR_NAME attribute lists them. The constructor keeps the caller's
 * RT_GENERIC_TYPE in dlf for ____type to return. Both descriptor methods report concrete Int32
 * handles. Most ANY features forward in one line to a static helper on ANY, while the ____
 * wrappers, Equals and ToString call back into the virtual features, so subclass overrides apply
 * to every path.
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
	[Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE_ITERATION_CURSOR", new global::System.Type [] {typeof(global::System.Int32), typeof(global::System.Int32)})]
	[Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32))]
	[Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32
		: global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32, global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32
	{
		// Written once in the constructor and returned as is by ____type; MemberwiseClone copies
		// share the same instance.
		protected RT_GENERIC_TYPE dlf;
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d ()
		{
			return new RT_BASIC_TYPE {type = typeof(global::System.Int32).TypeHandle};
		}
		// Returns an Int32 handle just like the method above, because both type arguments in
		// TORDADOR_NAME are Int32; neither descriptor is a formal type.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nf02ae2aa099b7de9997cdc7f ()
		{
			return new RT_BASIC_TYPE {type = typeof(global::System.Int32).TypeHandle};
		}
		// This feature and those after it up to as_attached, except standard_twin, hand this and
		// any arguments to a static helper on ANY; each being virtual, a subclass can override one
		// alone.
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
		// Shallow copy through MemberwiseClone, not ANY: dlf and all reference fields end up
		// shared between original and copy.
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
			return "System.Int32";
		}
		public RT_GENERIC_TYPE ____type()
		{
			return dlf;
		}
		// Produces the same shallow copy as standard_twin, but this one is not virtual, so
		// subclasses cannot change it.
		public object ____standard_twin()
		{
			return MemberwiseClone();
		}
		// Calls the virtual copy and is_equal, so subclass overrides of those govern these two
		// wrappers.
		public void ____copy(object a)
		{
			copy(a);
		}
		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}
		// Anything that is null or does not implement the kernel
		// TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32 interface yields false before is_equal is
		// reached.
		public override bool Equals(object a)
		{
			global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32 a_cast = a as global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32;
			return (a_cast != null) ? is_equal(a_cast) : false;
		}
		// The text comes from @out through to_cil, so an @out override changes ToString as well.
		public override string ToString()
		{
			return @out().to_cil();
		}
		public virtual void _invariant()
		{
			TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32._invariant(this);
		}
		// Chains to ITERATION_CURSOR_INTEGER_32.djp only while
		// PELRIVIK_RUNTIME.is_invariant_checked_for reports false for this interface's type
		// handle; a true result skips the check entirely.
		public static void _invariant(global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32 Current)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.kernel.TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32).TypeHandle))
			{
				ITERATION_CURSOR_INTEGER_32.djp(Current);
			}
		}
		// No validation: whatever gen_type is passed, null included, is what ____type later
		// returns.
		public TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32(RT_GENERIC_TYPE gen_type)
		{
			dlf = gen_type;
		}
	}
}
