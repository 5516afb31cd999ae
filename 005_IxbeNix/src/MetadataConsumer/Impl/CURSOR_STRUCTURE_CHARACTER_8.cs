/*
 * Provides the char version of CURSOR_STRUCTURE as an abstract class that extends
 * ACTIVE_CHARACTER_8 and implements the interface of the same name. Nearly every member is a
 * one-line wrapper that passes this and its arguments to a static helper on
 * COLLECTION_CHARACTER_8, CONTAINER_CHARACTER_8, ANY or ACTIVE_CHARACTER_8. Results therefore come
 * from those helpers, while subclasses can still override the virtual wrappers. The only instance
 * state is the comparison flag dom and the runtime type held in don. Equals and ToString route the
 * .NET object protocol back into is_equal and out.
 */
using IxbeNix.MetadataConsumer;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;

namespace  IxbeNix.MetadataConsumer.Impl
{
	/// <summary>
	/// The name attribute registers the class as CURSOR_STRUCTURE with a char type argument, and
	/// the interface attribute links it to the interface it implements.
	/// </summary>
	[Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof (char) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_CHARACTER_8))]
	public abstract class CURSOR_STRUCTURE_CHARACTER_8 : 
		IxbeNix.MetadataConsumer.Impl.ACTIVE_CHARACTER_8, 
		IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_CHARACTER_8
	{
		#region Field

		// Holds the flag that object_comparison reads and _set_object_comparison writes; like any
		// bool field it is false until set.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dom;

		#endregion

		#region Generated types implementation

		#region Implementation of PELRIVIK_RUNTIME.dotnet_2_0_50727

		// Allocates a new RT_BASIC_TYPE on every call, carrying the char type handle.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{ return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { @type = typeof(char).TypeHandle }; }

		#endregion

		#endregion

		#region Access

		#region Implementation of COLLECTION [System.Char]

		// The collection and container queries below add no logic of their own: each forwards this
		// and its argument to a helper, and that helper alone decides the result.
		public virtual bool is_inserted ([In] System.Char v)
		{ return COLLECTION_CHARACTER_8.dej(this, v); }

		#endregion

		#region Implementation of COLLECTION [System.Char]

		public virtual void fill ([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8 other)
		{ COLLECTION_CHARACTER_8.dek(this, other); }

		#endregion

		#region Implementation of COLLECTION [System.Char]

		public virtual void prune_all ([In] System.Char v)
		{ COLLECTION_CHARACTER_8.del(this, v); }

		#endregion

		#endregion


		#region Status report

		#region Implementation of CONTAINER [System.Char]

		public virtual bool empty ()
		{ return CONTAINER_CHARACTER_8.cjb(this); }

		#endregion

		#endregion

		#region Status setting

		#region Implementation of CONTAINER [System.Char]

		public virtual bool object_comparison ()
		{ return dom; }

		public virtual void _set_object_comparison (bool a)
		{ dom = a; }

		public virtual bool changeable_comparison_criterion ()
		{ return CONTAINER_CHARACTER_8.cjc(this); }

		// Hands this to CONTAINER_CHARACTER_8 instead of writing dom here.
		public virtual void compare_objects ()
		{ CONTAINER_CHARACTER_8.cjd(this); }

		public virtual void compare_references ()
		{ CONTAINER_CHARACTER_8.cje(this); }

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

		// MemberwiseClone makes a shallow copy, so dom is copied by value and the clone shares the
		// same don reference.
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

		// Returns this constant name whatever the concrete subclass is.
		public string ____class_name ()
		{ return "System.Char"; }

		public void ____set_type (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{ don = a; }

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{ return don; }

		public object ____standard_twin ()
		{ return MemberwiseClone(); }

		// Goes through the virtual copy, and the next member through is_equal, so subclass
		// overrides also apply to these runtime entry points.
		public void ____copy (object a)
		{ copy(a); }

		public bool ____is_equal (object a)
		{ return is_equal(a); }

		#endregion

		#region Implementation of PELRIVIK_RUNTIME_DOTNET_ANY

		// A null or foreign argument fails the is test and short-circuits the &&, so is_equal is
		// never called with null from here; for example, Equals(null) returns false.
		public override bool Equals (object a)
		{
			CURSOR_STRUCTURE_CHARACTER_8 t1 = this;
			IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_CHARACTER_8 t2 = a as IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_CHARACTER_8;
			return a is IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_CHARACTER_8 && t1.is_equal(t2);
		}

		public override string ToString ()
		{
			return @out().to_cil();
		}

		#endregion

		#region Implementation of PELRIVIK_RUNTIME_DETACHABLE

		// Null until ____set_type stores a value; ____type returns it as is.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE don;

		#endregion

		#endregion

		#region Implementation of CURSOR_STRUCTURE [System.Char]

		// Delegates to the static doo, so the same check can run against any instance of the
		// interface.
		public virtual void _invariant ()
		{
			doo(this);
		}

		public static void doo (IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_CHARACTER_8 a)
		{
			// ACTIVE_CHARACTER_8.dmc runs only when is_invariant_checked_for returns false for the
			// interface's type handle; otherwise the call does nothing.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_CHARACTER_8).TypeHandle))
			{ ACTIVE_CHARACTER_8.dmc(a); }
		}

		#endregion
	}
}
