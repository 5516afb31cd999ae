/*
 * Provides an abstract FINITE base over ulong elements with the same shape as the other FINITE
 * bases: is_empty is computed from count() == 0, the invariant checks its own clauses and then
 * hands off to BOX_NATURAL_64, and the remaining routines forward this to static helpers on ANY or
 * CONTAINER_NATURAL_64. Local state consists of cwc for object_comparison and cwd for the runtime
 * generic type. Equals, ToString, ____copy and ____is_equal go through the ANY interface so that
 * subclass overrides run. count() is reached through the FINITE_NATURAL_64 interface and is
 * supplied by a concrete subclass.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	using System;
	using IxbeNix.Runtime;
	using System.CodeDom;
	using Types = IxbeNix.Runtime.Types;
	using CA = IxbeNix.Runtime.CA;
	
	/// <summary>
	/// The attributes pair this class with the name FINITE over ulong and with the interface it
	/// implements.
	/// </summary>
	[Serializable, CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false), CA.TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] { typeof(ulong) }), CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_NATURAL_64))]
	public abstract class FINITE_NATURAL_64 : IxbeNix.MetadataConsumer.Impl.BOX_NATURAL_64, IxbeNix.MetadataConsumer.FINITE_NATURAL_64
	{
		#region Instance fields
		// Backing field for object_comparison. It starts false, and within this class only
		// _set_object_comparison assigns it.
		[CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cwc;
		// Set only through ____set_type and read back by ____type.
		protected Types.RT_GENERIC_TYPE cwd;
		#endregion
		
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Gives the ulong TypeHandle wrapped in a basic-type descriptor, building a fresh
			// descriptor on every call.
			return new Types.RT_BASIC_TYPE(){type = typeof(ulong).TypeHandle};
		}
		
		public virtual System.Boolean is_empty()
		{
			// Delegates to cwe, so emptiness is derived from count() each time rather than stored.
			return cwe(this);
		}
		
		public virtual System.Boolean empty()
		{
			return CONTAINER_NATURAL_64.cig(this);
		}
		
		public virtual System.Boolean object_comparison()
		{
			return cwc;
		}
		
		public virtual void _set_object_comparison(System.Boolean a)
		{
			cwc = a;
		}
		
		public virtual System.Boolean changeable_comparison_criterion()
		{
			return CONTAINER_NATURAL_64.cih(this);
		}
		
		public virtual void compare_objects()
		{
			// compare_objects and compare_references hold no logic here; whatever they do happens
			// in the CONTAINER_NATURAL_64 helpers.
			CONTAINER_NATURAL_64.cii(this);
		}
		
		public virtual void compare_references()
		{
			CONTAINER_NATURAL_64.cij(this);
		}
		
		public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
		{
			// From here through default_pointer, each routine except standard_twin passes this and
			// its arguments to a static ANY helper and returns its result.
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
			// MemberwiseClone gives a shallow copy: cwc and cwd are copied, and any referenced
			// objects are shared.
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
		
		public static bool cwe([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.FINITE_NATURAL_64 _CURRENT)
		{
			bool a;
			// A count of 0 gives true, and a count of 7 gives false; the invariant's
			// empty_definition clause depends on this equality.
			a = _CURRENT.count() == 0;
			return a;
		}
		
		public System.String ____class_name()
		{
			// Constant text, the same for every subclass.
			return "System.UInt64";
		}
		
		public void ____set_type(Types.RT_GENERIC_TYPE a)
		{
			cwd = a;
		}
		
		public Types.RT_GENERIC_TYPE ____type()
		{
			return cwd;
		}
		
		public System.Object ____standard_twin()
		{
			return base.MemberwiseClone();
		}
		
		// Casting to the ANY interface, here and in ____is_equal, makes overridden copy and
		// is_equal take effect.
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
			FINITE_NATURAL_64 b = this;
			IxbeNix.MetadataConsumer.FINITE_NATURAL_64 c = a as IxbeNix.MetadataConsumer.FINITE_NATURAL_64;
			bool d;
			// Only another FINITE_NATURAL_64 can be equal. Null, or any other type, returns false
			// and is_equal is never called.
			if (a is IxbeNix.MetadataConsumer.FINITE_NATURAL_64) {
				d = ((IxbeNix.MetadataConsumer.ANY)b).is_equal(c);
			}
			else {
				d = false;
			}
			return d;
		}
		
		public override System.String ToString()
		{
			// Throws InvalidCastException when @out's result is not a STRING_GENERAL, and
			// NullReferenceException when it is null.
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			cwf(this);
		}
		
		#region Invariant checking routines
		public static void cwf([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.FINITE_NATURAL_64 _CURRENT)
		{
			// When the runtime reports the FINITE_NATURAL_64 interface as already checked, the
			// local clauses and the BOX_NATURAL_64 checks are all skipped.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_NATURAL_64).TypeHandle)) {
				// empty_definition: is_empty and count() == 0 must agree. For example, a count of
				// 1 with is_empty returning true throws here.
				if (_CURRENT.is_empty() != (_CURRENT.count() == 0)) {
					// Resets the shared static in_assertion flag to false before throwing, so code
					// that reads it afterwards sees false.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new TORDADOR_EXCEPTION(6, "empty_definition");
				}
				if (_CURRENT.count() < 0) {
					// Performs the same flag reset as the branch above, before the
					// non_negative_count exception is thrown.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new TORDADOR_EXCEPTION(6, "non_negative_count");
				}
				// The parent checks in BOX_NATURAL_64 run only once both local clauses have
				// passed.
				IxbeNix.MetadataConsumer.Impl.BOX_NATURAL_64.cuq(_CURRENT);
			}
		}
		#endregion
		
		#region Initialization
		/// <summary>
		/// Create a new instance of type {IxbeNix.MetadataConsumer.FINITE_NATURAL_64}
		/// </summary>
		public FINITE_NATURAL_64()
		{
		}
		#endregion
	}
}
