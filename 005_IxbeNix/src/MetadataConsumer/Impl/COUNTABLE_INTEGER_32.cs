/*
 * Provides an abstract int-valued COUNTABLE base that holds almost no logic of its own: nearly
 * every routine passes this to a static helper on ANY, CONTAINER_INTEGER_32 or INFINITE_INTEGER_32
 * and returns that helper's result. Its only local state is the object_comparison flag in cvr and
 * the runtime generic type in cvs, each read and written through a paired accessor. Equals,
 * ToString, ____copy and ____is_equal call back through the ANY interface, so subclass overrides
 * of is_equal, copy and @out are the ones that run. Invariant checking goes from _invariant to
 * cvt, then on to INFINITE_INTEGER_32.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	using System;
	using IxbeNix.Runtime;
	using System.CodeDom;
	using Types = IxbeNix.Runtime.Types;
	using CA = IxbeNix.Runtime.CA;
	
	/// <summary>
	/// The attributes pair this class with the name COUNTABLE over int and with the interface it
	/// implements; Serializable lets cvr and cvs be included when an instance is serialized.
	/// </summary>
	[Serializable, CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false), CA.TORDADOR_NAME_ATTRIBUTE("COUNTABLE", new Type[] { typeof(int) }), CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.COUNTABLE_INTEGER_32))]
	public abstract class COUNTABLE_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.INFINITE_INTEGER_32, IxbeNix.MetadataConsumer.COUNTABLE_INTEGER_32
	{
		#region Instance fields
		// Backing field for object_comparison. It starts false because the constructor sets
		// nothing, and within this class only _set_object_comparison writes it.
		[CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cvr;
		// Holds whatever ____set_type last stored; ____type returns it as is.
		protected Types.RT_GENERIC_TYPE cvs;
		#endregion
		
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
		}
		
		public virtual System.Boolean full()
		{
			// full and is_empty are not computed here; each hands this to an INFINITE_INTEGER_32
			// helper, and the comparison-mode routines below do the same with
			// CONTAINER_INTEGER_32.
			return INFINITE_INTEGER_32.cvo(this);
		}
		
		public virtual System.Boolean is_empty()
		{
			return INFINITE_INTEGER_32.cvp(this);
		}
		
		public virtual System.Boolean empty()
		{
			return CONTAINER_INTEGER_32.chz(this);
		}
		
		public virtual System.Boolean object_comparison()
		{
			return cvr;
		}
		
		public virtual void _set_object_comparison(System.Boolean a)
		{
			cvr = a;
		}
		
		public virtual System.Boolean changeable_comparison_criterion()
		{
			return CONTAINER_INTEGER_32.cia(this);
		}
		
		public virtual void compare_objects()
		{
			CONTAINER_INTEGER_32.cib(this);
		}
		
		public virtual void compare_references()
		{
			CONTAINER_INTEGER_32.cic(this);
		}
		
		public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
		{
			// From here through default_pointer, every routine except standard_twin forwards this
			// to a static ANY helper, followed by its own arguments in the same order, and returns
			// the result unchanged.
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
			// Shallow copy: cvr and cvs are copied, and any object they refer to is shared with
			// the original rather than duplicated.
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
		
		public System.String ____class_name()
		{
			return "System.Int32";
		}
		
		public void ____set_type(Types.RT_GENERIC_TYPE a)
		{
			cvs = a;
		}
		
		public Types.RT_GENERIC_TYPE ____type()
		{
			return cvs;
		}
		
		public System.Object ____standard_twin()
		{
			// Same shallow copy as standard_twin, but this one is not virtual, so overriding
			// standard_twin does not change it.
			return base.MemberwiseClone();
		}
		
		// This routine and ____is_equal cast to the ANY interface before calling, so a subclass
		// override of the virtual copy or is_equal is the one that runs.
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
			COUNTABLE_INTEGER_32 b = this;
			IxbeNix.MetadataConsumer.COUNTABLE_INTEGER_32 c = a as IxbeNix.MetadataConsumer.COUNTABLE_INTEGER_32;
			bool d;
			// Only another COUNTABLE_INTEGER_32 can compare equal. For example, Equals(null) fails
			// the is test and returns false without calling is_equal; when the test passes, c is
			// the same reference as a.
			if (a is IxbeNix.MetadataConsumer.COUNTABLE_INTEGER_32) {
				d = ((IxbeNix.MetadataConsumer.ANY)b).is_equal(c);
			}
			else {
				d = false;
			}
			return d;
		}
		
		public override System.String ToString()
		{
			// If @out returns something other than a STRING_GENERAL, the cast throws
			// InvalidCastException; if it returns null, the to_cil call throws
			// NullReferenceException.
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			cvt(this);
		}
		
		#region Invariant checking routines
		public static void cvt(IxbeNix.MetadataConsumer.COUNTABLE_INTEGER_32 _CURRENT)
		{
			// The handle tested is the interface type. When the runtime reports it as already
			// checked, nothing below runs.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.COUNTABLE_INTEGER_32).TypeHandle)) {
				// This class adds no clauses of its own, so its invariant is whatever cvq checks.
				IxbeNix.MetadataConsumer.Impl.INFINITE_INTEGER_32.cvq(_CURRENT);
			}
		}
		#endregion
		
		#region Initialization
		/// <summary>
		/// Create a new instance of type {IxbeNix.MetadataConsumer.COUNTABLE_INTEGER_32}
		/// </summary>
		public COUNTABLE_INTEGER_32()
		{
		}
		#endregion
	}
}
