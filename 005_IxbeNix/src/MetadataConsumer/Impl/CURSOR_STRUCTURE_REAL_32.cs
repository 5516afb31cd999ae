/*
 * Gives the float version of CURSOR_STRUCTURE as an abstract class that derives from
 * ACTIVE_REAL_32 and implements the same-named interface. Nearly every member forwards this and
 * its arguments in one line to a static helper on COLLECTION_REAL_32, CONTAINER_REAL_32, ANY or
 * ACTIVE_REAL_32. Results come from those helpers, and subclasses can override the virtual
 * wrappers. The class keeps only the comparison flag dop and the runtime type in doq as state.
 * Equals and ToString bridge the .NET object protocol into is_equal and out.
 */
using IxbeNix.MetadataConsumer;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;

namespace  IxbeNix.MetadataConsumer.Impl
{
	/// <summary>
	/// Registers the class under the name CURSOR_STRUCTURE with a float type argument and
	/// associates it with the interface it implements.
	/// </summary>
	[Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof (float) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_REAL_32))]
	public abstract class CURSOR_STRUCTURE_REAL_32 : 
		IxbeNix.MetadataConsumer.Impl.ACTIVE_REAL_32, 
		IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_REAL_32
	{
		#region Field

		// Stores the value behind object_comparison and _set_object_comparison; it is false until
		// assigned.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dop;

		#endregion

		#region Generated types implementation

		#region Implementation of PELRIVIK_RUNTIME.dotnet_2_0_50727

		// Builds a new RT_BASIC_TYPE for each call, holding the float type handle.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{ return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { @type = typeof(float).TypeHandle }; }

		#endregion

		#endregion

		#region Access

		#region Implementation of COLLECTION [System.Single]

		// The Single overloads of is_inserted, prune_all and the empty query decide nothing
		// themselves; each passes this and any argument to a REAL_32 helper and returns what it
		// gives.
		public virtual bool is_inserted ([In] System.Single v)
		{ return COLLECTION_REAL_32.deq(this, v); }

		#endregion

		#region Implementation of COLLECTION [System.Single]

		public virtual void fill ([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_32 other)
		{ COLLECTION_REAL_32.der(this, other); }

		#endregion

		#region Implementation of COLLECTION [System.Single]

		public virtual void prune_all ([In] System.Single v)
		{ COLLECTION_REAL_32.des(this, v); }

		#endregion

		#endregion


		#region Status report

		#region Implementation of CONTAINER [System.Single]

		public virtual bool empty ()
		{ return CONTAINER_REAL_32.cji(this); }

		#endregion

		#endregion

		#region Status setting

		#region Implementation of CONTAINER [System.Single]

		public virtual bool object_comparison ()
		{ return dop; }

		public virtual void _set_object_comparison (bool a)
		{ dop = a; }

		public virtual bool changeable_comparison_criterion ()
		{ return CONTAINER_REAL_32.cjj(this); }

		// Passes this to CONTAINER_REAL_32 instead of setting dop in this class.
		public virtual void compare_objects ()
		{ CONTAINER_REAL_32.cjk(this); }

		public virtual void compare_references ()
		{ CONTAINER_REAL_32.cjl(this); }

		#endregion

		#endregion


		#region Status report

		#region Implementation of ANY

		public virtual IxbeNix.MetadataConsumer.STRING_8 generator ()
		{ return ANY.bj(this); }

		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type ()
		{ return ANY.bk(this); }

		public virtual bool conforms_to ([In] System.Object other)
		{ return ANY.bl(this, other); }

		public virtual bool same_type ([In] System.Object other)
		{ return ANY.bm(this, other); }

		public virtual bool is_equal ([In] System.Object other)
		{ return ANY.bn(this, other); }

		public virtual bool standard_is_equal ([In] System.Object other)
		{ return ANY.bo(this, other); }

		public virtual bool equal ([In] System.Object some, [In] System.Object other)
		{ return ANY.bp(this, some, other); }

		public virtual bool standard_equal ([In] System.Object some, [In] System.Object other)
		{ return ANY.bq(this, some, other); }

		public virtual bool deep_equal ([In] System.Object some, [In] System.Object other)
		{ return ANY.br(this, some, other); }

		#endregion

		#endregion

		#region Basics

		#region Implementation of ANY

		public virtual System.Object twin ()
		{ return ANY.bs(this); }

		public virtual void copy ([In] System.Object other)
		{ ANY.bt(this, other); }

		public virtual void standard_copy ([In] System.Object other)
		{ ANY.bu(this, other); }

		public virtual System.Object clone ([In] System.Object other)
		{ return ANY.bv(this, other); }

		public virtual System.Object standard_clone ([In] System.Object other)
		{ return ANY.bw(this, other); }

		// MemberwiseClone copies shallowly, so dop is duplicated as a value while the doq
		// reference is shared with the source.
		public virtual System.Object standard_twin ()
		{ return MemberwiseClone(); }

		public virtual System.Object deep_twin ()
		{ return ANY.bx(this); }

		public virtual System.Object deep_clone ([In] System.Object other)
		{ return ANY.bz(this, other); }

		public virtual void deep_copy ([In] System.Object other)
		{ ANY.ca(this, other); }

		public virtual void internal_correct_mismatch ()
		{ ANY.cb(this); }

		public virtual IxbeNix.MetadataConsumer.STD_FILES io ()
		{ return ANY.cc(this); }

		public virtual IxbeNix.MetadataConsumer.STRING_8 @out ()
		{ return ANY.cd(this); }

		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out ()
		{ return ANY.ce(this); }

		public virtual void print ([In] System.Object some)
		{ ANY.cf(this, some); }

		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment ()
		{ return ANY.cg(this); }

		#endregion

		#region Implementation of ANY

		public virtual void default_create ()
		{ ANY.ch(this); }

		#endregion

		#endregion

		#region Execution

		#region Implementation of ANY

		public virtual void default_rescue ()
		{ ANY.ci(this); }

		public virtual void do_nothing ()
		{ ANY.cj(this); }

		public virtual System.Object @default ()
		{ return ANY.ck(this); }

		public virtual System.IntPtr default_pointer ()
		{ return ANY.cm(this); }

		#endregion

		#region Implementation of PELRIVIK_RUNTIME.dotnet_2_0_50727

		// The returned name is fixed and does not change with the concrete subclass.
		public string ____class_name ()
		{ return "System.Single"; }

		public void ____set_type (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{ doq = a; }

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{ return doq; }

		public object ____standard_twin ()
		{ return MemberwiseClone(); }

		// Uses the virtual copy, and the member after it uses the virtual is_equal, so subclass
		// overrides reach these runtime calls as well.
		public void ____copy (object a)
		{ copy(a); }

		public bool ____is_equal (object a)
		{ return is_equal(a); }

		#endregion

		#region Implementation of PELRIVIK_RUNTIME_DOTNET_ANY

		// For a null or non-interface argument the is test is false and && skips is_equal, so
		// is_equal never sees null from here and Equals(null) returns false.
		public override bool Equals (object a)
		{
			CURSOR_STRUCTURE_REAL_32 t1 = this;
			IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_REAL_32 t2 = a as IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_REAL_32;
			return a is IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_REAL_32 && t1.is_equal(t2);
		}

		public override string ToString ()
		{
			return @out().to_cil();
		}

		#endregion

		#region Implementation of PELRIVIK_RUNTIME_DETACHABLE

		// Null until ____set_type sets it; ____type returns whatever was last stored.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE doq;

		#endregion

		#endregion

		#region Implementation of CURSOR_STRUCTURE [System.Single]

		// Forwards to the static dor so the check can be applied to any object that implements the
		// interface.
		public virtual void _invariant ()
		{
			dor(this);
		}

		public static void dor (IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_REAL_32 a)
		{
			// ACTIVE_REAL_32.dmf is called only when is_invariant_checked_for returns false for
			// the interface's type handle; when it returns true, nothing happens.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_REAL_32).TypeHandle))
			{ ACTIVE_REAL_32.dmf(a); }
		}

		#endregion
	}
}
