/*
 * Abstract base for an iterable over uint values that implements the kernel ITERABLE_NATURAL_32
 * interface on top of ANY. Descendants supply new_cursor, and the constructor stores a runtime
 * generic type that ____type hands back. Most other features pass this and their arguments to a
 * static helper on ANY and return its result unchanged, so their behavior is decided there. Equals
 * and ToString map the .NET object protocol onto is_equal and out. The invariant check runs only
 * when the runtime reports false for the interface type.
 */
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but not used
#pragma warning disable 414 // assigned but not used
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using OPERATING_ENVIRONMENT = IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT;
using READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
using STD_FILES = IxbeNix.Library.Base.kernel.STD_FILES;
using STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
using TYPE_REFERENCE = IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE;
namespace IxbeNix.Library.Base.kernel.Impl
{
	/// <summary>
	/// The name attribute pairs ITERABLE with uint, and the interface attribute names the kernel
	/// interface this class implements; Serializable brings every field, generic_type included,
	/// into .NET runtime serialization.
	/// </summary>
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ITERABLE", new Type[] { typeof(uint) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32))]
	[Serializable]
	public abstract class ITERABLE_NATURAL_32 : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32
	{
		// Deferred: the descendants give a fresh cursor.
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		// Written once by the constructor and not again in this class; protected so descendants
		// can read it.
		protected RT_GENERIC_TYPE generic_type;
#pragma warning disable 109

		// Declared with new, so it hides the inherited member instead of overriding it; each call
		// builds a fresh RT_BASIC_TYPE, so callers never share the returned object.
		[ComVisibleAttribute(false)]
		new public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Reports uint as the element type; it must agree with the type named in the
			// TORDADOR_NAME_ATTRIBUTE above.
			RT_BASIC_TYPE ftypes = new RT_BASIC_TYPE();
			ftypes.type = typeof(uint).TypeHandle;
			return ftypes;
		}
#pragma warning restore

		public virtual STRING_8 generator()
		{
			return ANY.ha(this);
		}

		public virtual TYPE_REFERENCE generating_type()
		{
			return ANY.hb(this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return ANY.hc(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return ANY.hd(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return ANY.he(this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return ANY.hf(this, other);
		}

		public virtual bool equal([In] object a, [In] object b)
		{
			return ANY.hg(this, a, b);
		}

		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return ANY.hh(this, a, b);
		}

		public virtual bool is_deep_equal([In] object other)
		{
			return ANY.hi(this, other);
		}

		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return ANY.hj(this, a, b);
		}

		public virtual object twin()
		{
			return ANY.hk(this);
		}

		public virtual void copy([In] object other)
		{
			ANY.hl(this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			ANY.hm(this, other);
		}

		public virtual object clone([In] object other)
		{
			return ANY.hn(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return ANY.ho(this, other);
		}

		// MemberwiseClone makes a shallow copy, so the clone shares generic_type and any other
		// reference fields with this; the cast cannot fail because the class implements that
		// interface.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32)MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return ANY.hp(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return ANY.hq(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			ANY.hr(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			ANY.hs(this);
		}

		public virtual kernel.STD_FILES io()
		{
			return ANY.ht(this);
		}

		public virtual STRING_8 @out()
		{
			return ANY.hu(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return ANY.hv(this);
		}

		public virtual void print([In] object o)
		{
			ANY.hw(this, o);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.hx(this);
		}

		public virtual void default_create()
		{
			ANY.hy(this);
		}

		public virtual void default_rescue()
		{
			ANY.hz(this);
		}

		public virtual void do_nothing()
		{
			ANY.ia(this);
		}

		public virtual object @default()
		{
			return ANY.ib(this);
		}

		public virtual IntPtr default_pointer()
		{
			return ANY.ic(this);
		}

		public virtual object as_attached()
		{
			return ANY.ie(this);
		}

		public string ____class_name()
		{
			// The CLR name of uint, which must stay in step with the element type reported above.
			return "System.UInt32";
		}

		public RT_GENERIC_TYPE ____type()
		{
			return generic_type;
		}

#pragma warning disable 109

		// The same shallow copy as standard_twin, but it is not virtual and hides a base member
		// instead of overriding one.
		public new object ____standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32)MemberwiseClone();
		}
#pragma warning restore

		// The cast sends the call through copy's virtual dispatch, so an override in a descendant
		// runs instead of the version here.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}

		public override bool Equals(object a)
		{
			// as yields null both for null and for an object that does not implement the
			// interface, so Equals(null) returns false without reaching is_equal.
			IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 other = a as IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32;
			return other != null && ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(other);
		}

		public override string ToString()
		{
			// If out returns anything but a READABLE_STRING_GENERAL the cast throws
			// InvalidCastException, and a null result fails at to_cil.
			return ((READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
		}

		public virtual void _invariant()
		{
			ITERABLE_INVARIANTS(this);
		}

		public static void ITERABLE_INVARIANTS(IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 INSTANCE)
		{
			// Only a false answer for the interface type handle leads to the ANY.ig call; a true
			// answer makes the method do nothing.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32).TypeHandle))
			{
				ANY.ig(INSTANCE);
			}
		}

		public ITERABLE_NATURAL_32(RT_GENERIC_TYPE gt)
			: base()
		{
			// gt is not checked for null, and because base() runs first, anything the base
			// constructor calls still sees generic_type as null.
			generic_type = gt;
		}
	}
}
