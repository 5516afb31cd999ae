/*
 * Supplies the abstract base for unbounded containers of UInt32, built on FINITE_NATURAL_32 and
 * implementing the storage UNBOUNDED_NATURAL_32 interface. Nearly every feature is a one-line
 * forwarder. It casts this to that interface and passes it, with any arguments, to a static
 * routine in FINITE_NATURAL_32, CONTAINER_NATURAL_32 or kernel ANY, so the behaviour lives in
 * those routines. The only state an instance holds is the object_comparison flag and the type
 * descriptor given to the constructor. Equals and ToString go through the ANY interface, and
 * _invariant chains to the parent invariant routine under a runtime guard.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;

	using ancestor = IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32;
	using descendants = IxbeNix.Library.Base.structures.storage.Impl.UNBOUNDED_NATURAL_32;

	using parent_0 = IxbeNix.Library.Base.structures.storage.Impl.FINITE_NATURAL_32;

	using parent_1 = IxbeNix.Library.Base.kernel.ANY;

	/// <summary>
	/// The attributes mark the class serializable, tie it to its interface type, and record the
	/// name UNBOUNDED with UInt32 as its single type argument.
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32))]
	[TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new Type[] { typeof(UInt32) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class UNBOUNDED_NATURAL_32 : parent_0, ancestor {

		#region Initialization

		// Builds a new RT_BASIC_TYPE on every call, carrying the UInt32 type handle that is the
		// element type fixed for this class, so callers never share one result object.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			RT_BASIC_TYPE l_result = new RT_BASIC_TYPE();
			l_result.type = typeof(UInt32).TypeHandle;
			return l_result;
		}

		#endregion;

		#region Access

		#region Status report

		#region Constraints

		#region SET 

		// is_empty forwards to FINITE_NATURAL_32 while empty below forwards to
		// CONTAINER_NATURAL_32, so the two answers come from separate routines and can only be
		// kept in step there.
		public override bool is_empty() {return Impl.FINITE_NATURAL_32.gzw((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		#endregion

		#region CONTAINER 

		public override bool empty() {return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.ger((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		#endregion

		#region COMPARABLE 

		// Reads and writes the public field hip with no checks. A new instance reports false until
		// it is set, and because the field is public, writes can also bypass
		// _set_object_comparison.
		public override bool object_comparison(){
			return hip;
		}
		public override void _set_object_comparison(Boolean a){
			hip = a;
		}
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hip;

		// This procedure and the next two pass this to CONTAINER_NATURAL_32 routines, and their
		// effect on the comparison mode is defined there rather than in this class.
		public override bool changeable_comparison_criterion() {return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.ges((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public override void compare_objects() {IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.geu((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public override void compare_references() {IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.gev((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		#endregion

		#region ITERABLE 

		public virtual int estimated_count_of([In]IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 other) {return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.gew((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		#endregion

		#region ANY 

		#region Status report

		#region Conversion

		#endregion

		#region Status report

		// From generator down to as_attached, each feature forwards to a static routine in
		// kernel.Impl.ANY with this cast to the storage interface and the arguments untouched.
		// Only standard_twin is answered locally.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {return IxbeNix.Library.Base.kernel.Impl.ANY.ha((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {return IxbeNix.Library.Base.kernel.Impl.ANY.hb((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual bool conforms_to([In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hc((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual bool same_type([In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hd((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual bool is_equal([In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.he((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual bool standard_is_equal([In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hf((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual bool equal([In]object a, [In]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hg((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, a, b);}

		public virtual bool standard_equal([In]object a, [In]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hh((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, a, b);}

		public virtual bool is_deep_equal([In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hi((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual bool deep_equal([In]object a, [In]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hj((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, a, b);}

		#endregion

		#endregion

		#region Duplication

		public virtual object twin() {return IxbeNix.Library.Base.kernel.Impl.ANY.hk((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual void copy([In]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.hl((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual void standard_copy([In]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.hm((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual object clone([In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hn((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual object standard_clone([In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.ho((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		// A shallow MemberwiseClone. The twin shares the same RT_GENERIC_TYPE reference and copies
		// hip by value, so it starts with the original's comparison mode.
		public virtual object standard_twin() {return (ancestor)MemberwiseClone();}

		public virtual object deep_twin() {return IxbeNix.Library.Base.kernel.Impl.ANY.hp((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual object deep_clone([In]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hq((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual void deep_copy([In]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.hr((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, other);}

		public virtual void internal_correct_mismatch() {IxbeNix.Library.Base.kernel.Impl.ANY.hs((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		#endregion

		#region Basic operations

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {return IxbeNix.Library.Base.kernel.Impl.ANY.ht((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {return IxbeNix.Library.Base.kernel.Impl.ANY.hu((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {return IxbeNix.Library.Base.kernel.Impl.ANY.hv((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual void print([In]object o) {IxbeNix.Library.Base.kernel.Impl.ANY.hw((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this, o);}

		#endregion

		#region Platform

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {return IxbeNix.Library.Base.kernel.Impl.ANY.hx((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		#endregion

		#region Default values

		public virtual void default_create() {IxbeNix.Library.Base.kernel.Impl.ANY.hy((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual void default_rescue() {IxbeNix.Library.Base.kernel.Impl.ANY.hz((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		#endregion

		#region Miscellaneous features

		public virtual void do_nothing() {IxbeNix.Library.Base.kernel.Impl.ANY.ia((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual object @default() {return IxbeNix.Library.Base.kernel.Impl.ANY.ib((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual IntPtr default_pointer() {return IxbeNix.Library.Base.kernel.Impl.ANY.ic((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		public virtual object as_attached() {return IxbeNix.Library.Base.kernel.Impl.ANY.ie((IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32)this);}

		#endregion

		#region Technology

		#endregion

		#region Agents

		#endregion

		#region SYSTEM_ENCODINGS

		#endregion

		#endregion

		#region ITERABLE 

		#region Cursor

		#endregion

		#endregion

		#region CONTAINER 

		#endregion

		#region FINITE 

		#endregion

		#region SPECIAL 

		#endregion

		#endregion

		#endregion

		#endregion

		#region Object comparison

		#region COMPARABLE 

		#region Status report

		#endregion

		#endregion

		#endregion

		#region Change implementation

		#region COMPARABLE 

		#endregion

		#endregion

		#region Headers

		// Casts the reference-typed argument to ITERABLE_NATURAL_32. A non-null argument of
		// another kind throws InvalidCastException, while null passes the cast and reaches
		// estimated_count_of as null.
		public virtual int __estimated_count_of1491([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32)other);}
		// Explicit CONTAINER_REFERENCE implementation routed through the virtual wrapper, so
		// overriding __estimated_count_of1491 also changes calls made through that interface.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return this.__estimated_count_of1491(other);}

		#endregion;

		#region Type

		#region UNBOUNDED_NATURAL_32 Interface

		#region EIFFELNET

		#endregion

		#endregion

		#region ANY Interface

		#region EIFFELNET

		// Returns the fixed CLR name of the element type whatever the instance's state. ____type
		// returns the descriptor stored by the constructor.
		public string ____class_name() {return "System.UInt32";}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {return type;}
		public object ____standard_twin() {return (ancestor)MemberwiseClone();}
		// ____copy and ____is_equal call copy and is_equal through the ANY interface, so they
		// reach whichever member implements that interface for the runtime type.
		public void ____copy(object a) {((parent_1)(this)).copy(a);}
		public bool ____is_equal(object a) {return ((parent_1)this).is_equal(a);}

		#endregion

		#endregion

		#endregion

		#region Object

		// The is test yields false for null or for an object not implementing the storage
		// interface. The && short-circuit then keeps is_equal from receiving the null that as
		// produced.
		public override bool Equals(Object a) {
			UNBOUNDED_NATURAL_32 _this = this;
			ancestor a__1 = a as ancestor;
			return a is ancestor && ((parent_1)_this).is_equal(a__1);
		}

		// The explicit cast throws InvalidCastException if the result of out does not implement
		// READABLE_STRING_GENERAL, and a null result fails at the to_cil call.
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((parent_1)this).@out()).to_cil();
		}

		#endregion;

		#region TORDADOR

		public virtual void _invariant() {
			UNBOUNDED_NATURAL_32.hir(((ancestor)(this)));
		}

		// Runs the FINITE_NATURAL_32 invariant routine on a only when is_invariant_checked_for
		// returns false for the interface's type handle; otherwise nothing is checked here.
		// _invariant above reaches this routine with this cast to the interface.
		public static void hir(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_32 a) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(ancestor).TypeHandle)) {
				Impl.FINITE_NATURAL_32.gzx(((parent_0)(a)));
				}
		}

		// Descriptor stored by the constructor without a null check and returned by ____type.
		// MemberwiseClone copies share the same reference.
		protected RT_GENERIC_TYPE type;

		public UNBOUNDED_NATURAL_32(RT_GENERIC_TYPE type) {
			this.type = type;
		}

		#endregion;
	}
}
