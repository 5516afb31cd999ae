/*
 * Provides an abstract FINITE base over ANY elements whose own logic is small: is_empty is
 * computed locally as count() == 0, and the invariant routine checks that rule and a non-negative
 * count before handing off to BOX_ANY. Everything else forwards this to static helpers on ANY or
 * CONTAINER_ANY, reads or writes the fields cvu and cvv, or goes through the ANY interface so that
 * subclass overrides apply. count() is reached through the FINITE_ANY interface, so a concrete
 * subclass supplies it, and both is_empty and the invariant depend on it.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	using System;
	using IxbeNix.Runtime;
	using System.CodeDom;
	using Types = IxbeNix.Runtime.Types;
	using CA = IxbeNix.Runtime.CA;
	
	/// <summary>
	/// The attributes pair this class with the name FINITE over ANY and with the interface it
	/// implements.
	/// </summary>
	[Serializable, CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false), CA.TORDADOR_NAME_ATTRIBUTE("FINITE", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FINITE_ANY))]
	public abstract class FINITE_ANY : IxbeNix.MetadataConsumer.Impl.BOX_ANY, IxbeNix.MetadataConsumer.FINITE_ANY
	{
		#region Instance fields
		// Backing field for object_comparison. It is false after construction, and within this
		// class only _set_object_comparison writes it.
		[CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cvu;
		// Stores the value given to ____set_type; ____type hands it back unchanged.
		protected Types.RT_GENERIC_TYPE cvv;
		#endregion
		
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Unlike the integer variants, this routine does not give a concrete TypeHandle; it
			// builds a new RT_FORMAL_TYPE with position 1 on each call.
			return new Types.RT_FORMAL_TYPE(){position = 1};
		}
		
		public virtual System.Boolean is_empty()
		{
			// is_empty is derived rather than stored (see cvw), while empty below goes to
			// CONTAINER_ANY, so the two are produced by different code.
			return cvw(this);
		}
		
		public virtual System.Boolean empty()
		{
			return CONTAINER_ANY.chs(this);
		}
		
		public virtual System.Boolean object_comparison()
		{
			return cvu;
		}
		
		public virtual void _set_object_comparison(System.Boolean a)
		{
			cvu = a;
		}
		
		public virtual System.Boolean changeable_comparison_criterion()
		{
			return CONTAINER_ANY.cht(this);
		}
		
		public virtual void compare_objects()
		{
			CONTAINER_ANY.chu(this);
		}
		
		public virtual void compare_references()
		{
			CONTAINER_ANY.chv(this);
		}
		
		public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
		{
			// This routine and the ones that follow, through default_pointer, pass this and their
			// arguments to a static ANY helper, except standard_twin, which uses MemberwiseClone.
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
			// Shallow copy: the fields are duplicated, but the objects they point to are shared.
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
		
		public static bool cvw([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.FINITE_ANY _CURRENT)
		{
			bool a;
			// Empty means exactly a zero count. A count of 0 gives true, and a count of 3 gives
			// false. An override of is_empty that breaks this rule makes the empty_definition
			// clause in cvx throw.
			a = _CURRENT.count() == 0;
			return a;
		}
		
		public System.String ____class_name()
		{
			// Constant text, the same for every subclass.
			return "IxbeNix.MetadataConsumer.ANY";
		}
		
		public void ____set_type(Types.RT_GENERIC_TYPE a)
		{
			cvv = a;
		}
		
		public Types.RT_GENERIC_TYPE ____type()
		{
			return cvv;
		}
		
		public System.Object ____standard_twin()
		{
			return base.MemberwiseClone();
		}
		
		// This routine and ____is_equal go through the ANY interface, so overridden copy and
		// is_equal are the versions used.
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
			FINITE_ANY b = this;
			IxbeNix.MetadataConsumer.FINITE_ANY c = a as IxbeNix.MetadataConsumer.FINITE_ANY;
			bool d;
			// A null argument, or one that is not a FINITE_ANY, yields false without calling
			// is_equal; otherwise equality is decided entirely by is_equal.
			if (a is IxbeNix.MetadataConsumer.FINITE_ANY) {
				d = ((IxbeNix.MetadataConsumer.ANY)b).is_equal(c);
			}
			else {
				d = false;
			}
			return d;
		}
		
		public override System.String ToString()
		{
			// Throws InvalidCastException if @out does not return a STRING_GENERAL, and
			// NullReferenceException if it returns null.
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			cvx(this);
		}
		
		#region Invariant checking routines
		public static void cvx([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.FINITE_ANY _CURRENT)
		{
			// If the runtime reports the FINITE_ANY interface as already checked, both local
			// clauses and the BOX_ANY checks are skipped.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FINITE_ANY).TypeHandle)) {
				// empty_definition: is_empty and count() == 0 must agree. For example, with a
				// count of 2, an is_empty that returns true fails here.
				if (_CURRENT.is_empty() != (_CURRENT.count() == 0)) {
					// Resets the shared static in_assertion flag before throwing, so anything that
					// reads it after the exception sees false.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new TORDADOR_EXCEPTION(6, "empty_definition");
				}
				// non_negative_count: count() is called again here, not reused from the first
				// clause, and read as int it must be at least zero.
				if (((int)_CURRENT.count()) < 0) {
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new TORDADOR_EXCEPTION(6, "non_negative_count");
				}
				// The BOX_ANY clauses run only after both local clauses pass, so a local failure
				// is always reported before any of theirs.
				IxbeNix.MetadataConsumer.Impl.BOX_ANY.cuk(_CURRENT);
			}
		}
		#endregion
		
		#region Initialization
		/// <summary>
		/// Create a new instance of type {IxbeNix.MetadataConsumer.FINITE_ANY}
		/// </summary>
		public FINITE_ANY()
		{
		}
		#endregion
	}
}
