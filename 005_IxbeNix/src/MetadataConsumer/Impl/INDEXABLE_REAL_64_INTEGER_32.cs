/*
 * Supplies the shared body of an abstract indexable table that holds double values under int
 * indices, registered under the name INDEXABLE with those type arguments. Most members pass this
 * and their arguments to static helpers on TABLE, COLLECTION, CONTAINER or ANY, leaving index_set
 * for descendants to supply. Each instance keeps the public object-comparison flag and a runtime
 * generic type set through ____set_type. The invariant check rejects a null index_set, then runs
 * the table invariant.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Impl {

/// <summary>
/// The type list in the name attribute, double then int, matches the order reported by the two
/// type-handle methods below.
/// </summary>
[Serializable]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INDEXABLE_REAL_64_INTEGER_32))]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof(double), typeof(int)})]
public abstract class INDEXABLE_REAL_64_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.TABLE_REAL_64_INTEGER_32, IxbeNix.MetadataConsumer.INDEXABLE_REAL_64_INTEGER_32 

{
		// The index interval is given by each descendant.
		public abstract IxbeNix.MetadataConsumer.INTEGER_INTERVAL index_set();
	#region Attributes

	// Backs object_comparison and is false after construction.
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool djq;

	// Null until ____set_type assigns it.
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE djr;

	#endregion


	#region Access

	// Returns a fresh RT_BASIC_TYPE for double, the element type, on every call.
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () {type = typeof(double).TypeHandle};
	}

	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () {type = typeof(int).TypeHandle};
	}

	#endregion


	#region Element change

	// Replaces the inherited bag_put with a call to TABLE's static dil on this instance.
	public override void bag_put ([In] double v) {
		TABLE_REAL_64_INTEGER_32.dil (this, v);
		
	}

	#endregion


	#region Status report

	// The following collection members delegate to COLLECTION's static helpers, so their behaviour
	// follows whatever those helpers call on this instance.
	public virtual bool is_inserted ([In] double v) {
		return COLLECTION_REAL_64.dfc (this, v);
	}

	#endregion


	#region Element change

	public virtual void fill ([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_64 other) {
		COLLECTION_REAL_64.dfd (this, other);
		
	}

	#endregion


	#region Element change

	public virtual void prune_all ([In] double v) {
		COLLECTION_REAL_64.dfe (this, v);
		
	}

	#endregion


	#region Status report

	public virtual bool empty () {
		return CONTAINER_REAL_64.cjw (this);
	}

	#endregion


	#region Comparison

	// Reads the field directly.
	public virtual bool object_comparison () {
		return djq;
	}

	// Assigns without consulting changeable_comparison_criterion.
	public virtual void _set_object_comparison (bool a) {
		djq = a;
	}

	public virtual bool changeable_comparison_criterion () {
		return CONTAINER_REAL_64.cjx (this);
	}

	public virtual void compare_objects () {
		CONTAINER_REAL_64.cjy (this);
	}

	public virtual void compare_references () {
		CONTAINER_REAL_64.cjz (this);
	}

	#endregion


	#region Platform

	public virtual IxbeNix.MetadataConsumer.STRING_8 generator () {
		return ANY.bj (this);
	}

	public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type () {
		return ANY.bk (this);
	}

	#endregion


	#region Conformance

	public virtual bool conforms_to ([In] object other) {
		return ANY.bl (this, other);
	}

	#endregion


	#region Conformance

	public virtual bool same_type ([In] object other) {
		return ANY.bm (this, other);
	}

	#endregion


	#region Comparison

	// Both Equals and ____is_equal end here, so an override affects both.
	public virtual bool is_equal ([In] object other) {
		return ANY.bn (this, other);
	}

	public virtual bool standard_is_equal ([In] object other) {
		return ANY.bo (this, other);
	}

	#endregion


	#region Duplication

	public virtual bool equal ([In] object some, [In] object other) {
		return ANY.bp (this, some, other);
	}

	public virtual bool standard_equal ([In] object some, [In] object other) {
		return ANY.bq (this, some, other);
	}

	public virtual bool deep_equal ([In] object some, [In] object other) {
		return ANY.br (this, some, other);
	}

	public virtual object twin () {
		return ANY.bs (this);
	}

	#endregion


	#region Duplication

	public virtual void copy ([In] object other) {
		ANY.bt (this, other);
		
	}

	#endregion


	#region Duplication

	public virtual void standard_copy ([In] object other) {
		ANY.bu (this, other);
		
	}

	#endregion


	#region Duplication

	public virtual object clone ([In] object other) {
		return ANY.bv (this, other);
	}

	#endregion


	#region Duplication

	public virtual object standard_clone ([In] object other) {
		return ANY.bw (this, other);
	}

	// Shallow copy: the flag and the runtime type reference go to the new object, and referenced
	// objects stay shared.
	public virtual object standard_twin () {
		return base.MemberwiseClone ();
	}

	public virtual object deep_twin () {
		return ANY.bx (this);
	}

	public virtual object deep_clone ([In] object other) {
		return ANY.bz (this, other);
	}

	#endregion


	#region Duplication

	public virtual void deep_copy ([In] object other) {
		ANY.ca (this, other);
		
	}

	#endregion


	#region Serialization

	public virtual void internal_correct_mismatch ()
	{
		ANY.cb (this);
		
	}

	#endregion


	#region Input-output

	public virtual IxbeNix.MetadataConsumer.STD_FILES io () {
		return ANY.cc (this);
	}

	public virtual IxbeNix.MetadataConsumer.STRING_8 @out () {
		return ANY.cd (this);
	}

	public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out () {
		return ANY.ce (this);
	}

	public virtual void print ([In] object some) {
		ANY.cf (this, some);
		
	}

	#endregion


	#region Platform

	public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment () {
		return ANY.cg (this);
	}

	#endregion


	#region Initialization

	public virtual void default_create () {
		ANY.ch (this);
		
	}

	#endregion


	#region Exceptions

	public virtual void default_rescue () {
		ANY.ci (this);
		
	}

	public virtual void do_nothing () {
		ANY.cj (this);
		
	}

	#endregion


	#region Default values

	public virtual object @default () {
		return ANY.ck (this);
	}

	#endregion


	#region Default values

	public virtual nint default_pointer () {
		return ANY.cm (this);
	}

	#endregion


	#region Names

	public string ____class_name () {
		return "System.Int32";
	}

	#endregion


	#region Types

	// Stores the value as given, null included, overwriting any earlier one.
	public void ____set_type (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
		djr = a;
	}

	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
		return djr;
	}

	#endregion


	#region Duplication

	public object ____standard_twin ()
		{ return base.MemberwiseClone (); }

	// The cast to ANY makes the call virtual, so a descendant's copy is used.
	public void ____copy (object a)
		{ ((IxbeNix.MetadataConsumer.ANY) this).copy (a); }

	public bool ____is_equal (object a)
		{ return ((IxbeNix.MetadataConsumer.ANY) this).is_equal (a); }

	#endregion


	#region Equality

	// Because the type test short-circuits, a null argument or an object lacking the interface
	// yields false before is_equal is called.
	public override bool Equals (object a) {
		INDEXABLE_REAL_64_INTEGER_32 c = this;
		IxbeNix.MetadataConsumer.INDEXABLE_REAL_64_INTEGER_32 d = a as IxbeNix.MetadataConsumer.INDEXABLE_REAL_64_INTEGER_32 ;
		return (a is IxbeNix.MetadataConsumer.INDEXABLE_REAL_64_INTEGER_32 ) &&
			((IxbeNix.MetadataConsumer.ANY) c).is_equal (d);
	}

	#endregion


	#region Output

	// The cast requires out() to produce a STRING_GENERAL; otherwise it throws before to_cil runs.
	public override string ToString () {
		return ((IxbeNix.MetadataConsumer.STRING_GENERAL) ((IxbeNix.MetadataConsumer.ANY) this).@out ()).to_cil ();
	}

	#endregion


	#region Constructors

	// Performs no setup, so the fields keep their defaults until set.
	public INDEXABLE_REAL_64_INTEGER_32 () {
	}

	#endregion


	#region Invariant

	// Routes to the static djs, which takes the interface type and so accepts any implementation.
	public virtual void _invariant () {
		IxbeNix.MetadataConsumer.Impl.INDEXABLE_REAL_64_INTEGER_32.djs (this);

	}

	public static void djs ([In] IxbeNix.MetadataConsumer.INDEXABLE_REAL_64_INTEGER_32 Current) {
		// The body runs only when this query answers false for the interface type.
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.MetadataConsumer.INDEXABLE_REAL_64_INTEGER_32).TypeHandle)) {
			if ((object) Current.index_set () == null) {
				// in_assertion is reset before throwing with code 6.
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
				throw new IxbeNix.Runtime.TORDADOR_EXCEPTION (6, "index_set_not_void");
			}
			// The table invariant runs second, once index_set is known to be non-null.
			IxbeNix.MetadataConsumer.Impl.TABLE_REAL_64_INTEGER_32.dim (Current);
		}
	}

	#endregion
}

} // namespace IxbeNix.MetadataConsumer.Impl
