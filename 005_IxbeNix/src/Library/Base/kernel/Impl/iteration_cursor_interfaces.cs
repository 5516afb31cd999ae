/*
 * Four abstract cursor bases, one each for object references, Int32, Char and UInt64 elements,
 * implement the matching kernel cursor interfaces on top of kernel.ANY. Each keeps the runtime
 * generic type given to its constructor and returns it from ____type. Each reports its element
 * type through __n85a8d01353cf540d72ae367d: a formal type for the reference cursor, and a basic
 * type built from a .NET type handle for the other three. The ANY features pass this to static
 * helpers on ANY. Equals, ToString and the invariant hook route through is_equal, @out and the
 * runtime's invariant switch.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.kernel.Impl
{
	/// <summary>
	/// Abstract cursor over object references. The TORDADOR_NAME_ATTRIBUTE type argument (ANY) must
	/// stay in step with the name that ____class_name returns and with the formal type that
	/// __n85a8d01353cf540d72ae367d builds. The other three cursor classes below follow the same
	/// pattern.
	/// </summary>
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)), TORDADOR_NAME_ATTRIBUTE("ITERATION_CURSOR", new Type[] { typeof(IxbeNix.Library.Base.kernel.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class ITERATION_CURSOR_REFERENCE : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE
	{
		// Runtime generic type taken from the constructor and returned unchanged by ____type; a
		// MemberwiseClone copy shares this same reference.
		protected RT_GENERIC_TYPE djm;
		// Deferred: the descendants give the item at the cursor, whether it is past the last, and the move.
		public abstract object item();
		public abstract bool after();
		public abstract void forth();

		// Builds a new RT_FORMAL_TYPE with position 1 on every call, where the other three cursors
		// build a basic type from a type handle; ComVisible(false) leaves it out of COM type
		// information.
		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			return new RT_FORMAL_TYPE()
{
position = 1
};
		}
		// The features from here down to as_attached keep no state of their own: each passes this,
		// and then any arguments in their given order, to a static helper on ANY and returns its
		// result.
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
		
		// Both compared values come from the arguments, and this is passed ahead of them as a
		// third value; the same holds for standard_equal and deep_equal.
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
		
		// Does not go through ANY: MemberwiseClone gives a shallow copy of the same runtime type,
		// so the copy shares djm and every reference field a descendant holds.
		public virtual object standard_twin()
		{
			return this.MemberwiseClone();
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

		// Fixed name of the element type listed in TORDADOR_NAME_ATTRIBUTE; it is not virtual, so
		// a descendant can only hide it with new, and a call through this class's type still gets
		// this string.
		public String ____class_name()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}
		
		// Returns the stored type without a check, so it is null whenever the constructor was
		// given null.
		public RT_GENERIC_TYPE ____type()
		{
			return djm;
		}
		
		// Same shallow MemberwiseClone as standard_twin, but not virtual, so a descendant's
		// override of standard_twin does not change what this returns.
		public Object ____standard_twin()
		{
			return this.MemberwiseClone();
		}
		
		// Reaches copy through the kernel.ANY view of this object rather than by a direct call;
		// ____is_equal below does the same for is_equal.
		public void ____copy(Object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public Boolean ____is_equal(Object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// The is test runs first and && stops on failure, so is_equal never sees a null or foreign
		// argument. For example, Equals(null) and Equals("x") both return false. When the test
		// passes, other is the same object as a, and the result is whatever is_equal decides.
		public override Boolean Equals(Object a)
		{
			ITERATION_CURSOR_REFERENCE current = this;
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE other = (a as IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE);
			return (a is IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE && ((IxbeNix.Library.Base.kernel.ANY)current).is_equal(other));
		}
		
		// Turns the STRING_8 from @out into a .NET string through READABLE_STRING_GENERAL.to_cil,
		// so ToString follows any override of @out in a descendant.
		public override String ToString()
		{
			return ((READABLE_STRING_GENERAL)this.@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			djn(this);
		}
		
		// Keyed by the type handle of the kernel ITERATION_CURSOR_REFERENCE interface, not of this
		// class or the concrete descendant. ANY.ig runs only when the runtime reports that
		// invariants are not checked for that handle. The method is static and public, so it
		// accepts any object implementing the interface.
		public static void djn(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE current)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE).TypeHandle))
			{
				ANY.ig(current);
			}
		}
		// base() runs before the assignment, so djm is still null while base construction runs;
		// the given type is stored as is, null included.
		public ITERATION_CURSOR_REFERENCE(RT_GENERIC_TYPE otype) : base()
		{
djm = otype;
		}
	}
	
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32)), TORDADOR_NAME_ATTRIBUTE("ITERATION_CURSOR", new Type[] { typeof(Int32) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class ITERATION_CURSOR_INTEGER_32 : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32
	{
		// Plays the same part as djm in the reference cursor: it is set once by the constructor
		// and returned by ____type.
		protected RT_GENERIC_TYPE djo;

		// Describes the element type as an RT_BASIC_TYPE carrying the Int32 type handle, built
		// anew on each call.
		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			return new RT_BASIC_TYPE()
{
@type = typeof(Int32).TypeHandle
};
		}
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
		
		public virtual object standard_twin()
		{
			return this.MemberwiseClone();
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

		// CLR name of the element type, matching the Int32 in TORDADOR_NAME_ATTRIBUTE and the
		// handle built above; it is not virtual, like the other ____ members.
		public String ____class_name()
		{
			return "System.Int32";
		}
		
		public RT_GENERIC_TYPE ____type()
		{
			return djo;
		}
		
		public Object ____standard_twin()
		{
			return this.MemberwiseClone();
		}
		
		public void ____copy(Object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public Boolean ____is_equal(Object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// Same short-circuit test as in the reference cursor, but against the kernel
		// ITERATION_CURSOR_INTEGER_32 interface, so an object that implements only some other
		// cursor interface gives false.
		public override Boolean Equals(Object a)
		{
			ITERATION_CURSOR_INTEGER_32 current = this;
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 other = (a as IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32);
			return (a is IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 && ((IxbeNix.Library.Base.kernel.ANY)current).is_equal(other));
		}
		
		public override String ToString()
		{
			return ((READABLE_STRING_GENERAL)this.@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			djp(this);
		}
		
		// The invariant switch is looked up for the INTEGER_32 interface handle; ANY.ig runs only
		// when the runtime reports it unchecked.
		public static void djp(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 current)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32).TypeHandle))
			{
				ANY.ig(current);
			}
		}
		// djo is assigned only after base() finishes, and a null type is kept as given.
		public ITERATION_CURSOR_INTEGER_32(RT_GENERIC_TYPE otype) : base()
		{
djo = otype;
		}
	}
	
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8)), TORDADOR_NAME_ATTRIBUTE("ITERATION_CURSOR", new Type[] { typeof(Char) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class ITERATION_CURSOR_CHARACTER_8 : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8
	{
		// Runtime generic type for this Char cursor, set by the constructor and returned by
		// ____type.
		protected RT_GENERIC_TYPE djq;

		// Basic type wrapping the Char type handle, a new object on each call.
		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			return new RT_BASIC_TYPE()
{
@type = typeof(Char).TypeHandle
};
		}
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
		
		public virtual object standard_twin()
		{
			return this.MemberwiseClone();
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

		// Fixed CLR name matching the Char type argument and the handle built above.
		public String ____class_name()
		{
			return "System.Char";
		}
		
		public RT_GENERIC_TYPE ____type()
		{
			return djq;
		}
		
		public Object ____standard_twin()
		{
			return this.MemberwiseClone();
		}
		
		public void ____copy(Object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public Boolean ____is_equal(Object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// Accepts only objects implementing the kernel ITERATION_CURSOR_CHARACTER_8 interface;
		// null and all other objects return false before is_equal is called.
		public override Boolean Equals(Object a)
		{
			ITERATION_CURSOR_CHARACTER_8 current = this;
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8 other = (a as IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8);
			return (a is IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8 && ((IxbeNix.Library.Base.kernel.ANY)current).is_equal(other));
		}
		
		public override String ToString()
		{
			return ((READABLE_STRING_GENERAL)this.@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			djr(this);
		}
		
		// Checks the runtime switch for the CHARACTER_8 interface handle and calls ANY.ig only
		// when that switch reports invariants unchecked.
		public static void djr(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8 current)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8).TypeHandle))
			{
				ANY.ig(current);
			}
		}
		// djq stays null until base() returns, and the argument is stored without a check.
		public ITERATION_CURSOR_CHARACTER_8(RT_GENERIC_TYPE otype) : base()
		{
djq = otype;
		}
	}
	
	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64)), TORDADOR_NAME_ATTRIBUTE("ITERATION_CURSOR", new Type[] { typeof(UInt64) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class ITERATION_CURSOR_NATURAL_64 : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64
	{
		// Runtime generic type for this UInt64 cursor, set by the constructor and returned by
		// ____type.
		protected RT_GENERIC_TYPE djs;

		// Basic type built from the UInt64 type handle, created fresh each time.
		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			return new RT_BASIC_TYPE()
{
@type = typeof(UInt64).TypeHandle
};
		}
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
		
		public virtual object standard_twin()
		{
			return this.MemberwiseClone();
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

		// Fixed CLR name matching the UInt64 listed in TORDADOR_NAME_ATTRIBUTE.
		public String ____class_name()
		{
			return "System.UInt64";
		}
		
		public RT_GENERIC_TYPE ____type()
		{
			return djs;
		}
		
		public Object ____standard_twin()
		{
			return this.MemberwiseClone();
		}
		
		public void ____copy(Object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public Boolean ____is_equal(Object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// The is test against the kernel ITERATION_CURSOR_NATURAL_64 interface guards is_equal; a
		// null or non-matching argument yields false at once.
		public override Boolean Equals(Object a)
		{
			ITERATION_CURSOR_NATURAL_64 current = this;
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64 other = (a as IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64);
			return (a is IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64 && ((IxbeNix.Library.Base.kernel.ANY)current).is_equal(other));
		}
		
		public override String ToString()
		{
			return ((READABLE_STRING_GENERAL)this.@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			djt(this);
		}
		
		// Keyed by the NATURAL_64 interface handle; ANY.ig runs only when the runtime reports
		// invariants unchecked for it.
		public static void djt(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64 current)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64).TypeHandle))
			{
				ANY.ig(current);
			}
		}
		// djs is set after base construction finishes and keeps whatever type was passed, null
		// included.
		public ITERATION_CURSOR_NATURAL_64(RT_GENERIC_TYPE otype) : base()
		{
djs = otype;
		}
	}
}
