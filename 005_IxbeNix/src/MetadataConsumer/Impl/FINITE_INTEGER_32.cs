/*
 * Provides an abstract FINITE base over int elements in which is_empty is computed locally as
 * count() == 0 and the invariant checks two clauses of its own before handing off to
 * BOX_INTEGER_32. The other routines forward this to static helpers on ANY or
 * CONTAINER_INTEGER_32, read or write the fields cvy and cvz, or go through the ANY interface so
 * that subclass overrides are honoured. count() comes through the FINITE_INTEGER_32 interface and
 * is supplied by a concrete subclass; is_empty and both invariant clauses depend on it.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	using System;
	using IxbeNix.Runtime;
	using System.CodeDom;
	using Types = IxbeNix.Runtime.Types;
	using CA = IxbeNix.Runtime.CA;
	
	/// <summary>
	/// The attributes pair this class with the name FINITE over int and with its interface;
	/// Serializable allows cvy and cvz to be serialized.
	/// </summary>
	[Serializable, CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false), CA.TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] { typeof(int) }), CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_INTEGER_32))]
	public abstract class FINITE_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.BOX_INTEGER_32, IxbeNix.MetadataConsumer.FINITE_INTEGER_32
	{
		#region Instance fields
		// Holds the object_comparison setting. It is false until _set_object_comparison, the only
		// writer in this class, changes it.
		[CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cvy;
		// Holds the value stored by ____set_type; ____type returns it.
		protected Types.RT_GENERIC_TYPE cvz;
		#endregion
		
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Describes the element type as a basic type carrying the int TypeHandle, building a
			// new descriptor object on each call.
			return new Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
		}
		
		public virtual System.Boolean is_empty()
		{
			// Computed by cwa from count(), not stored; empty, on the next routine, is computed by
			// CONTAINER_INTEGER_32 instead.
			return cwa(this);
		}
		
		public virtual System.Boolean empty()
		{
			return CONTAINER_INTEGER_32.chz(this);
		}
		
		public virtual System.Boolean object_comparison()
		{
			return cvy;
		}
		
		public virtual void _set_object_comparison(System.Boolean a)
		{
			cvy = a;
		}
		
		public virtual System.Boolean changeable_comparison_criterion()
		{
			return CONTAINER_INTEGER_32.cia(this);
		}
		
		public virtual void compare_objects()
		{
			// compare_objects and compare_references keep no logic here; any effect they have
			// comes from the CONTAINER_INTEGER_32 helpers.
			CONTAINER_INTEGER_32.cib(this);
		}
		
		public virtual void compare_references()
		{
			CONTAINER_INTEGER_32.cic(this);
		}
		
		public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
		{
			// Every routine from here through default_pointer, except standard_twin, forwards this
			// and its arguments in order to a static ANY helper.
			return ANY.bj(this);
		}
		
		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type()
		{
			return ANY.bk(this);
		}
		
		public virtual System.Boolean conforms_to(
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bl(this, other);
		}
		
		public virtual System.Boolean same_type(
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bm(this, other);
		}
		
		public virtual System.Boolean is_equal(
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bn(this, other);
		}
		
		public virtual System.Boolean standard_is_equal(
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bo(this, other);
		}
		
		public virtual System.Boolean equal(
			[System.Runtime.InteropServices.In] object some,
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bp(this, some, other);
		}
		
		public virtual System.Boolean standard_equal(
			[System.Runtime.InteropServices.In] object some,
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bq(this, some, other);
		}
		
		public virtual System.Boolean deep_equal(
			[System.Runtime.InteropServices.In] object some,
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.br(this, some, other);
		}
		
		public virtual System.Object twin()
		{
			return ANY.bs(this);
		}
		
		public virtual void copy(
			[System.Runtime.InteropServices.In] object other)
		{
			ANY.bt(this, other);
		}
		
		public virtual void standard_copy(
			[System.Runtime.InteropServices.In] object other)
		{
			ANY.bu(this, other);
		}
		
		public virtual System.Object clone(
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bv(this, other);
		}
		
		public virtual System.Object standard_clone(
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bw(this, other);
		}
		
		public virtual System.Object standard_twin()
		{
			// Shallow copy made by MemberwiseClone: the field values are duplicated, but the
			// objects they refer to are shared.
			return base.MemberwiseClone();
		}
		
		public virtual System.Object deep_twin()
		{
			return ANY.bx(this);
		}
		
		public virtual System.Object deep_clone(
			[System.Runtime.InteropServices.In] object other)
		{
			return ANY.bz(this, other);
		}
		
		public virtual void deep_copy(
			[System.Runtime.InteropServices.In] object other)
		{
			ANY.ca(this, other);
		}
		
		public virtual void internal_correct_mismatch()
		{
			ANY.cb(this);
		}
		
		public virtual IxbeNix.MetadataConsumer.STD_FILES io()
		{
			return ANY.cc(this);
		}
		
		public virtual IxbeNix.MetadataConsumer.STRING_8 @out()
		{
			return ANY.cd(this);
		}
		
		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out()
		{
			return ANY.ce(this);
		}
		
		public virtual void print(
			[System.Runtime.InteropServices.In] object some)
		{
			ANY.cf(this, some);
		}
		
		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.cg(this);
		}
		
		public virtual void default_create()
		{
			ANY.ch(this);
		}
		
		public virtual void default_rescue()
		{
			ANY.ci(this);
		}
		
		public virtual void do_nothing()
		{
			ANY.cj(this);
		}
		
		public virtual Object @default()
		{
			return ANY.ck(this);
		}
		
		public virtual System.IntPtr default_pointer()
		{
			return ANY.cm(this);
		}
		
		public static bool cwa([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.FINITE_INTEGER_32 _CURRENT)
		{
			bool a;
			// A count of 0 gives true, and a count of 5 gives false; no stored flag is involved,
			// so is_empty tracks count() on every call.
			a = _CURRENT.count() == 0;
			return a;
		}
		
		public System.String ____class_name()
		{
			// Fixed text, returned unchanged for every subclass.
			return "System.Int32";
		}
		
		public void ____set_type(Types.RT_GENERIC_TYPE a)
		{
			cvz = a;
		}
		
		public Types.RT_GENERIC_TYPE ____type()
		{
			return cvz;
		}
		
		public System.Object ____standard_twin()
		{
			return base.MemberwiseClone();
		}
		
		// Goes through the ANY interface, as ____is_equal does, so overrides of copy and is_equal
		// apply.
		public void ____copy(System.Object a)
		{
			((IxbeNix.MetadataConsumer.ANY)this).copy(a);
		}
		
		public System.Boolean ____is_equal(System.Object a)
		{
			return ((IxbeNix.MetadataConsumer.ANY)this).is_equal(a);
		}
		
		public override System.Boolean Equals(System.Object a)
		{
			FINITE_INTEGER_32 b = this;
			IxbeNix.MetadataConsumer.FINITE_INTEGER_32 c = a as IxbeNix.MetadataConsumer.FINITE_INTEGER_32;
			bool d;
			// Non-FINITE_INTEGER_32 arguments, including null, give false without calling
			// is_equal; otherwise is_equal alone decides.
			if (a is IxbeNix.MetadataConsumer.FINITE_INTEGER_32) {
				d = ((IxbeNix.MetadataConsumer.ANY)b).is_equal(c);
			}
			else {
				d = false;
			}
			return d;
		}
		
		public override System.String ToString()
		{
			// The cast throws if @out returns a non-STRING_GENERAL, and to_cil throws if @out
			// returns null.
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			cwb(this);
		}
		
		#region Invariant checking routines
		public static void cwb([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.FINITE_INTEGER_32 _CURRENT)
		{
			// If the runtime has already marked the interface type as checked, this whole block,
			// including the parent checks, is skipped.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_INTEGER_32).TypeHandle)) {
				// empty_definition: is_empty must equal count() == 0. A subclass whose is_empty
				// returns false while the count is 0 fails here.
				if (_CURRENT.is_empty() != (_CURRENT.count() == 0)) {
					// Clears the static in_assertion flag before the exception leaves, so later
					// readers see false.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new TORDADOR_EXCEPTION(6, "empty_definition");
				}
				// non_negative_count: count() is called a second time, and its int value must be
				// zero or more.
				if (((int)_CURRENT.count()) < 0) {
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new TORDADOR_EXCEPTION(6, "non_negative_count");
				}
				// The BOX_INTEGER_32 checks run only after both local clauses have passed.
				IxbeNix.MetadataConsumer.Impl.BOX_INTEGER_32.cun(_CURRENT);
			}
		}
		#endregion
		
		#region Initialization
		/// <summary>
		/// Create a new instance of type {IxbeNix.MetadataConsumer.FINITE_INTEGER_32}
		/// </summary>
		public FINITE_INTEGER_32()
		{
		}
		#endregion
	}
}
