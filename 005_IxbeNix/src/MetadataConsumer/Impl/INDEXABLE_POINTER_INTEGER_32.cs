/*
 * Serves as the abstract base for the INDEXABLE instance over System.IntPtr and int, as its name
 * attribute records, with each inherited feature bound to a static helper on
 * TABLE_POINTER_INTEGER_32, COLLECTION_POINTER, CONTAINER_POINTER or Impl.ANY. The methods here
 * only forward this and their arguments, so the real behavior sits in those helpers. A concrete
 * descendant has to provide index_set, and the invariant check rejects a null one before
 * delegating to the table's own checks. ____set_type and ____type store and return the runtime
 * type descriptor.
 */
namespace IxbeNix.MetadataConsumer.Impl {

[System.Serializable]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof(System.IntPtr), typeof(int) })]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INDEXABLE_POINTER_INTEGER_32))]
public abstract class INDEXABLE_POINTER_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.TABLE_POINTER_INTEGER_32, IxbeNix.MetadataConsumer.INDEXABLE_POINTER_INTEGER_32 {
		// The index interval is given by each descendant.
		public abstract IxbeNix.MetadataConsumer.INTEGER_INTERVAL index_set();

// Backing store for object_comparison; the Tordador name lets the runtime map the feature to this
// field.
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool object_comparison_value;

// Holds the runtime type descriptor; it stays null until ____set_type is called, and ____type
// hands back whatever was last assigned. MemberwiseClone-based twins share this reference with the
// original.
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

// First generic argument's type info: a fresh basic type wrapping the System.IntPtr handle on
// every call.
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
	//Create the type info structure for a non generic type.
	return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.IntPtr).TypeHandle };
}

// Second generic argument's type info, wrapping the int handle.
[System.Runtime.InteropServices.ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
	//Create the type info structure for a non generic type.
	return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
}

// Delegates the put to the TABLE_POINTER_INTEGER_32 helper, passing this so the helper acts on the
// receiver.
public override void bag_put([System.Runtime.InteropServices.InAttribute] System.IntPtr v) {
	IxbeNix.MetadataConsumer.Impl.TABLE_POINTER_INTEGER_32.dic(this, v);
}

// Membership test, fill and prune_all are all answered by COLLECTION_POINTER helpers, not by the
// table helper.
public virtual bool is_inserted([System.Runtime.InteropServices.InAttribute] System.IntPtr v) {
	return IxbeNix.MetadataConsumer.Impl.COLLECTION_POINTER.dew(this, v);
}

public virtual void fill([System.Runtime.InteropServices.InAttribute] IxbeNix.MetadataConsumer.CONTAINER_POINTER other) {
	IxbeNix.MetadataConsumer.Impl.COLLECTION_POINTER.dex(this, other);
}

public virtual void prune_all([System.Runtime.InteropServices.InAttribute] System.IntPtr v) {
	IxbeNix.MetadataConsumer.Impl.COLLECTION_POINTER.dey(this, v);
}

// Emptiness and the comparison-criterion features below are handled by CONTAINER_POINTER helpers.
public virtual bool empty() {
	return IxbeNix.MetadataConsumer.Impl.CONTAINER_POINTER.cjp(this);
}

public virtual bool object_comparison() {
	return object_comparison_value;
}

// Assigns the field as given; no condition is tested here.
public virtual void _set_object_comparison(bool value) {
	object_comparison_value = value;
}

public virtual bool changeable_comparison_criterion() {
	return IxbeNix.MetadataConsumer.Impl.CONTAINER_POINTER.cjq(this);
}

public virtual void compare_objects() {
	IxbeNix.MetadataConsumer.Impl.CONTAINER_POINTER.cjr(this);
}

public virtual void compare_references() {
	IxbeNix.MetadataConsumer.Impl.CONTAINER_POINTER.cjs(this);
}

// Each feature from generator down to default_pointer hands this to its matching static helper on
// Impl.ANY.
public virtual IxbeNix.MetadataConsumer.STRING_8 generator() {
	return IxbeNix.MetadataConsumer.Impl.ANY.bj(this);
}

public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type() {
	return IxbeNix.MetadataConsumer.Impl.ANY.bk(this);
}

public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bl(this, other);
}

public virtual bool same_type([System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bm(this, other);
}

public virtual bool is_equal([System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bn(this, other);
}

public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bo(this, other);
}

public virtual bool equal([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bp(this, some, other);
}

public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bq(this, some, other);
}

public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.br(this, some, other);
}

public virtual object twin() {
	return IxbeNix.MetadataConsumer.Impl.ANY.bs(this);
}

public virtual void copy([System.Runtime.InteropServices.InAttribute] object other) {
	IxbeNix.MetadataConsumer.Impl.ANY.bt(this, other);
}

public virtual void standard_copy([System.Runtime.InteropServices.InAttribute] object other) {
	IxbeNix.MetadataConsumer.Impl.ANY.bu(this, other);
}

public virtual object clone([System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bv(this, other);
}

public virtual object standard_clone([System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bw(this, other);
}

// MemberwiseClone gives a shallow copy: the boolean field is duplicated and generic_type points to
// the same descriptor; twin, by contrast, is left to an Impl.ANY helper.
public virtual object standard_twin() {
	return base.MemberwiseClone();
}

public virtual object deep_twin() {
	return IxbeNix.MetadataConsumer.Impl.ANY.bx(this);
}

public virtual object deep_clone([System.Runtime.InteropServices.InAttribute] object other) {
	return IxbeNix.MetadataConsumer.Impl.ANY.bz(this, other);
}

public virtual void deep_copy([System.Runtime.InteropServices.InAttribute] object other) {
	IxbeNix.MetadataConsumer.Impl.ANY.ca(this, other);
}

public virtual void internal_correct_mismatch() {
	IxbeNix.MetadataConsumer.Impl.ANY.cb(this);
}

public virtual IxbeNix.MetadataConsumer.STD_FILES io() {
	return IxbeNix.MetadataConsumer.Impl.ANY.cc(this);
}

public virtual IxbeNix.MetadataConsumer.STRING_8 @out() {
	return IxbeNix.MetadataConsumer.Impl.ANY.cd(this);
}

public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out() {
	return IxbeNix.MetadataConsumer.Impl.ANY.ce(this);
}

public virtual void print([System.Runtime.InteropServices.InAttribute] object some) {
	IxbeNix.MetadataConsumer.Impl.ANY.cf(this, some);
}

public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment() {
	return IxbeNix.MetadataConsumer.Impl.ANY.cg(this);
}

public virtual void default_create() {
	IxbeNix.MetadataConsumer.Impl.ANY.ch(this);
}

public virtual void default_rescue() {
	IxbeNix.MetadataConsumer.Impl.ANY.ci(this);
}

public virtual void do_nothing() {
	IxbeNix.MetadataConsumer.Impl.ANY.cj(this);
}

public virtual object @default() {
	return IxbeNix.MetadataConsumer.Impl.ANY.ck(this);
}

public virtual System.IntPtr default_pointer() {
	return IxbeNix.MetadataConsumer.Impl.ANY.cm(this);
}

// Gives back the fixed string System.Int32 whatever the instance.
public string ____class_name() {
	return "System.Int32";
}

public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
	generic_type = type;
}

public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
	return generic_type;
}

public object ____standard_twin() {
	return base.MemberwiseClone();
}

// The cast routes the call through the ANY interface to the virtual copy, so an override in a
// descendant takes effect; ____is_equal does the same for is_equal.
public void ____copy(object other) {
	((IxbeNix.MetadataConsumer.ANY) this).copy(other);
}

public bool ____is_equal(object other) {
	return ((IxbeNix.MetadataConsumer.ANY) this).is_equal(other);
}

// The is test is false for null and for objects lacking the pointer/int INDEXABLE interface,
// giving false; for all others Equals returns is_equal's answer, so the two stay consistent under
// overriding.
public override bool Equals(object other) {
	IxbeNix.MetadataConsumer.Impl.INDEXABLE_POINTER_INTEGER_32 ____current = this;
	IxbeNix.MetadataConsumer.INDEXABLE_POINTER_INTEGER_32 self_0 = other as IxbeNix.MetadataConsumer.INDEXABLE_POINTER_INTEGER_32;
	return (other is IxbeNix.MetadataConsumer.INDEXABLE_POINTER_INTEGER_32) ? ((IxbeNix.MetadataConsumer.ANY) ____current).is_equal(self_0) : false;
}

// Converts the STRING_GENERAL produced by out() to a CLI string through to_cil.
public override string ToString() {
	return ((IxbeNix.MetadataConsumer.STRING_GENERAL) ((IxbeNix.MetadataConsumer.ANY) this).@out()).to_cil();
}

public virtual void _invariant() {
	IxbeNix.MetadataConsumer.Impl.INDEXABLE_POINTER_INTEGER_32.check_invariant(this);
}

// Skips every check when is_invariant_checked_for reports true for this interface's type handle.
public static void check_invariant([System.Runtime.InteropServices.InAttribute] IxbeNix.MetadataConsumer.INDEXABLE_POINTER_INTEGER_32 Current) {
	if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.INDEXABLE_POINTER_INTEGER_32).TypeHandle)) {
		if(Current.index_set() == null) {
			// Resetting in_assertion first keeps the runtime flag from staying set once the
			// exception escapes; the thrown exception has code 6 and tag index_set_not_void.
			IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
			throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "index_set_not_void");
		}
		// Parent table invariants are checked only once index_set is known to be non-null, so that
		// clause fails first.
		IxbeNix.MetadataConsumer.Impl.TABLE_POINTER_INTEGER_32.did(Current);
	}
}

// No work is done here; being abstract, the class is only instantiated through a concrete
// descendant.
public INDEXABLE_POINTER_INTEGER_32() {
}

};

}
