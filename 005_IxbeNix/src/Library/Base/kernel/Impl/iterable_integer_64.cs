/*
 * Abstract base for an iterable of long values, the 64-bit integer case. Concrete descendants
 * provide new_cursor. Nearly every other member passes `this` to a static helper on ANY. The
 * generic type handed to the constructor lives in dzk and is returned by ____type. The .NET
 * overrides Equals and ToString defer to the virtual is_equal and out, so .NET callers see the
 * same equality and text as native callers.
 */
namespace IxbeNix.Library.Base.kernel.Impl {
using System;
using System.Runtime.InteropServices;

using System.Diagnostics.CodeAnalysis;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64))]
[TORDADOR_NAME_ATTRIBUTE("ITERABLE", new Type[] { typeof(long) })]
public abstract class ITERABLE_INTEGER_64 : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 {
		// Deferred: the descendants give a fresh cursor.
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
	// Each call creates a new RT_BASIC_TYPE carrying the long type handle; dzk keeps the generic
	// type from the constructor.
	[ComVisible(false)] public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new RT_BASIC_TYPE(){type = typeof(long).TypeHandle}; } protected RT_GENERIC_TYPE dzk;

	// ANY.ig runs on `a` only if the runtime says invariants for the ITERABLE_INTEGER_64 handle
	// are not checked; _invariant calls this with `this`.
	public static void dzl(IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 a) {
	if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64).TypeHandle)) { ANY.ig(a); };
	}

	// Forwarders: each sends `this` plus its arguments to the matching ANY helper, leaving
	// descendants to override the virtual method to alter behaviour.
	public virtual STRING_8 generator() { return ANY.ha(this); }
	public virtual TYPE_REFERENCE generating_type() { return ANY.hb(this); }
	public virtual bool conforms_to([In] object other) { return ANY.hc(this, other); }
	public virtual bool same_type([In] object other) { return ANY.hd(this, other); }
	public virtual bool is_equal([In] object other) { return ANY.he(this, other); }
	public virtual bool standard_is_equal([In] object other) { return ANY.hf(this, other); }
	public virtual bool equal([In] object a, [In] object b) { return ANY.hg(this, a, b); }
	public virtual bool standard_equal([In] object a, [In] object b) { return ANY.hh(this, a, b); }
	public virtual bool is_deep_equal([In] object other) { return ANY.hi(this, other); }
	public virtual bool deep_equal([In] object a, [In] object b) { return ANY.hj(this, a, b); }
	public virtual object twin() { return ANY.hk(this); }
	public virtual void copy([In] object other) { ANY.hl(this, other); }
	public virtual void standard_copy([In] object other) { ANY.hm(this, other); }
	public virtual object clone([In] object other) { return ANY.hn(this, other); }
	public virtual object standard_clone([In] object other) { return ANY.ho(this, other); }
	// Calls MemberwiseClone itself, so the twin is shallow and shares dzk with the original.
	public virtual object standard_twin() { return MemberwiseClone(); }
	public virtual object deep_twin() { return ANY.hp(this); }
	public virtual object deep_clone([In] object other) { return ANY.hq(this, other); }
	public virtual void deep_copy([In] object other) { ANY.hr(this, other); }
	public virtual void internal_correct_mismatch() { ANY.hs(this); }
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io() { return ANY.ht(this); }
	public virtual STRING_8 @out() { return ANY.hu(this); }
	public virtual STRING_8 tagged_out() { return ANY.hv(this); }
	public virtual void print([In] object o) { ANY.hw(this, o); }
	public virtual OPERATING_ENVIRONMENT operating_environment() { return ANY.hx(this); }
	public virtual void default_create() { ANY.hy(this); }
	public virtual void default_rescue() { ANY.hz(this); }
	public virtual void do_nothing() { ANY.ia(this); }
	public virtual object @default() { return ANY.ib(this); }
	public virtual IntPtr default_pointer() { return ANY.ic(this); }
	public virtual object as_attached() { return ANY.ie(this); }

	public string ____class_name() { return "System.Int64"; }
	public RT_GENERIC_TYPE ____type() { return dzk; }
	public object ____standard_twin() { return MemberwiseClone(); }
	public void ____copy(object a) { ((IxbeNix.Library.Base.kernel.ANY)this).copy(a); }
public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a); }
	// For null or an object lacking the ITERABLE_INTEGER_64 interface the result is false; the
	// `is` test guarantees is_equal never receives the null that the `as` cast gives for a
	// mismatch.
	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification = "Users should use is_equal in Tordador code directly.")]
	public override bool Equals(object /*ANY*/ a) {
		ITERABLE_INTEGER_64 Current = this;
		IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 temp4 = a as IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64;
        if (a is IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64)
        { return ((IxbeNix.Library.Base.kernel.ANY)Current).is_equal(temp4); } else { return false; }
    }

	// Converts the out result with to_cil after casting it to READABLE_STRING_GENERAL.
	public override string ToString() { return ((READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil(); }
public virtual void _invariant() { dzl(this); }
	// No other constructor exists, so every descendant must supply a generic type; null makes
	// ____type return null.
	public ITERABLE_INTEGER_64(RT_GENERIC_TYPE a) { dzk = a; }
}
}
