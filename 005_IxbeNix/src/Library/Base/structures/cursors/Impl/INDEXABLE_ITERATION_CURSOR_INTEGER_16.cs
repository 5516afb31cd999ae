/*
 * Defines an abstract base for indexable cursors over 16-bit integer elements. It keeps a runtime
 * generic type, answers type-mapping queries, and passes most of its general object features to
 * static helpers in kernel.Impl.ANY, with itself as the first argument. The constructor stores the
 * runtime type in eck, which ____type returns; MemberwiseClone copies share that reference.
 * Equals, ToString and the ____ members call through the kernel ANY interface, so overrides in
 * descendants decide their results. The invariant requires step() to be positive and then runs the
 * two parent interfaces' checks. The step and the cursor-producing members stay abstract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using RTT = IxbeNix.Runtime.Types;

#pragma warning disable 162

namespace IxbeNix.Library.Base.structures.cursors.Impl {
/// <summary>
/// The name attribute registers this class as INDEXABLE_ITERATION_CURSOR with short as its
/// argument. The interface-type attribute names the cursors interface of the same name, which the
/// class implements, so the casts to it below cannot fail.
/// </summary>
[global::System.Serializable]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("INDEXABLE_ITERATION_CURSOR", new System.Type[] {typeof (short)})]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16))]
public abstract class INDEXABLE_ITERATION_CURSOR_INTEGER_16 : IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16, IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16, IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16 {

	// Written only in the constructor and read only by ____type. Shallow copies made with
	// MemberwiseClone share this same reference.
	protected RTT.RT_GENERIC_TYPE eck;

	#region Type mapping

	// The first two type mappings name the 16-bit element type; both must agree with the
	// typeof(short) in the Tordador name attribute above.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual RTT.RT_TYPE __n85a8d01353cf540d72ae367d () { return new RTT.RT_BASIC_TYPE() { type = typeof (System.Int16).TypeHandle }; }

	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual RTT.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () { return new RTT.RT_BASIC_TYPE() { type = typeof (System.Int16).TypeHandle }; }

	// This third mapping names System.Int32, not Int16. Every call builds a new RT_BASIC_TYPE, so
	// compare the type handles, not the objects.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual RTT.RT_TYPE __n0fce135ce7ea69fdb8488376 () { return new RTT.RT_BASIC_TYPE() { type = typeof (System.Int32).TypeHandle }; }

	#endregion

	// Each member from here through as_attached, apart from standard_twin, forwards this and its
	// arguments unchanged to a static helper in kernel.Impl.ANY. Each is virtual, so a descendant
	// may override any single one.
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.ha(this);
	}

	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hb(this);
	}

	public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hc(this, other);
	}

	public virtual bool same_type([System.Runtime.InteropServices.In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hd(this, other);
	}

	public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.he(this, other);
	}

	public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hf(this, other);
	}

	public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hg(this, a, b);
	}

	public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hh(this, a, b);
	}

	public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hi(this, other);
	}

	public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hj(this, a, b);
	}

	public virtual object twin()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hk(this);
	}

	public virtual void copy([System.Runtime.InteropServices.In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.@ANY.hl(this, other);
	}

	public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.@ANY.hm(this, other);
	}

	public virtual object clone([System.Runtime.InteropServices.In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hn(this, other);
	}

	public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.ho(this, other);
	}

	// Uses MemberwiseClone directly instead of a helper. The result is a shallow copy whose
	// reference fields, eck among them, point at the same objects.
	public virtual object standard_twin()
	{
		return ((object) this.MemberwiseClone());
	}

	public virtual object deep_twin()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hp(this);
	}

	public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hq(this, other);
	}

	public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.@ANY.hr(this, other);
	}

	public virtual void internal_correct_mismatch()
	{
		IxbeNix.Library.Base.kernel.Impl.@ANY.hs(this);
	}

	public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.ht(this);
	}

	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hu(this);
	}

	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hv(this);
	}

	public virtual void print([System.Runtime.InteropServices.In] object o)
	{
		IxbeNix.Library.Base.kernel.Impl.@ANY.hw(this, o);
	}

	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.hx(this);
	}

	public virtual void default_create()
	{
		IxbeNix.Library.Base.kernel.Impl.@ANY.hy(this);
	}

	public virtual void default_rescue()
	{
		IxbeNix.Library.Base.kernel.Impl.@ANY.hz(this);
	}

	public virtual void do_nothing()
	{
		IxbeNix.Library.Base.kernel.Impl.@ANY.ia(this);
	}

	public virtual object @default()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.ib(this);
	}
	
	public virtual IntPtr default_pointer()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.ic(this);
	}
	
	public virtual object as_attached()
	{
		return IxbeNix.Library.Base.kernel.Impl.@ANY.ie(this);
	}
	
	// Always returns "System.Int16", independent of eck and of the concrete descendant.
	public string ____class_name ()
	{
		return "System.Int16";
	}
	
	// Yields null if null was passed to the constructor, since the field is never checked or
	// reassigned here.
	public RTT.RT_GENERIC_TYPE ____type ()
	{
		return this.eck;
	}

	// Makes the same shallow copy as standard_twin. The cast to the cursors interface always
	// succeeds because the class implements it.
	public object ____standard_twin ()
	{
		return ((IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16) this.MemberwiseClone());
	}

	// Dispatches through the kernel ANY interface, so a descendant's override of copy is the one
	// that runs.
	public void ____copy (object a)
	{
		((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
	}

	public bool ____is_equal (object a)
	{
		return (((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a))
;
	}

	// Returns false for null or for any object not implementing the cursors interface. For
	// example, Equals(null) fails the is test, and is_equal is never reached. Otherwise the result
	// is this object's is_equal applied to the cast argument.
	public override bool Equals (object a)
	{
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16 Current = this;
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16 a_reference =
 a as IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16;
		return ((a is IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16) && (((IxbeNix.Library.Base.kernel.ANY) Current).is_equal(a_reference))
)
;
	}

	// Turns the Tordador out string into a CLI string; if out is overridden, ToString follows it.
	public override string ToString ()
	{
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil()
;
	}

	// Delegates to the static ecl so that the same check can be run on any cursor passed in.
	public virtual void _invariant ()
	{
		ecl(this);
	}

	// Skips everything when the runtime reports that invariants are already checked for this
	// interface type. Otherwise it runs the step_positive clause, then dkn, then dzn, all on the
	// same Current.
	public static void ecl ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16 Current)
	{
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16).TypeHandle)) {
			// A step() of 0 gives !(0 > 0) true, so the clause fails; negatives fail too, while 1
			// or more passes.
			if (!(Current.step () > 0)) {
				// in_assertion is cleared before the failure is raised as code 6 tagged
				// "step_positive".
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
				IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(6, "step_positive");
			}
			// The parent clauses follow the step clause, in this order.
			IxbeNix.Library.Base.kernel.Impl.ITERATION_CURSOR_INTEGER_16.dkn(Current);
			IxbeNix.Library.Base.kernel.Impl.ITERABLE_INTEGER_16.dzn(Current);
		}
	}

	// Deferred: the step, the index reached, the copies moved from this cursor and a fresh cursor come from the descendants.
	public abstract int step();
	// Because ecl calls step() while checking the invariant, a descendant's step must be
	// answerable at any time the invariant runs.
	public abstract int target_index();
	public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE reversed();
	public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE incremented(int n);
	public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE decremented(int n);
	public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE with_step(int n);
	public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();

	// Stores a and nothing else. There is no null check and no call to default_create.
	public INDEXABLE_ITERATION_CURSOR_INTEGER_16 (RTT.RT_GENERIC_TYPE a) { this.eck = a; }

}
}
