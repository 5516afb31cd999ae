/*
 * Wraps a single bool in an object that the language runtime treats as its BOOLEAN type, and
 * exposes it through the BOOLEAN_REF and kernel REFERENCE_BOOLEAN interfaces. Almost every member
 * forwards to a static helper in Impl.BOOLEAN_REF, Impl.ANY or Impl.HASHABLE, passing this cast to
 * the kernel REFERENCE_BOOLEAN interface as the Current argument. Interface members that take a
 * BOOLEAN_REF or a plain object are implemented explicitly. Each one calls a numbered public
 * bridge, which unwraps the argument with item() or casts it, then calls the typed overload. The
 * .NET Equals, GetHashCode and ToString overrides are routed onto is_equal, hash_code and out, so
 * .NET collections and string formatting see the language-level behaviour.
 */
using RVTypes = global::IxbeNix.Runtime.Types;
using RVAttributes = global::IxbeNix.Runtime.CA;
using RVEnums = global::IxbeNix.Runtime.Enums;
using ST_INTEGER_32 = global::System.Int32;
using ST_POINTER = global::System.IntPtr;
namespace IxbeNix.Library.Base.kernel.Impl {
[global::System.Serializable, RVAttributes.TORDADOR_NAME_ATTRIBUTE("BOOLEAN"), RVAttributes.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)), RVAttributes.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(RVEnums.CLASS_TYPE_MARK_ENUM.EXPANDED), RVAttributes.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public sealed partial class REFERENCE_BOOLEAN: global::IxbeNix.Library.Base.kernel.BOOLEAN_REF, global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN {
	/// <summary>
	/// The attribute gives the field its language-level name "item". Both item() and _set_item read
	/// and write this storage directly, with no helper in between.
	/// </summary>
	[RVAttributes.TORDADOR_NAME_ATTRIBUTE("item")]
	public bool _item;
	/// <summary>
	/// Returned unchanged by ____type(). Because standard_twin and ____standard_twin use
	/// MemberwiseClone, a twin shares this same reference rather than getting a copy of it.
	/// </summary>
	protected RVTypes.RT_GENERIC_TYPE rt_generic_type;
	public bool item() {
		return _item;
	}
	/// <summary>
	/// Writes the field directly. set_item, by contrast, goes through the Impl.BOOLEAN_REF helper.
	/// </summary>
	public void _set_item(bool a) {
		_item = a;
	}
	/// <summary>
	/// Hands both this and the source reference to the BOOLEAN_REF helper, which does the actual
	/// work. The cast selects the interface-typed parameter of that static helper.
	/// </summary>
	public void make_from_reference([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.BOOLEAN_REF v) {
		global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF.make_from_reference((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,v);
	}
	public global::IxbeNix.Library.Base.kernel.BOOLEAN_REF to_reference() {
		return global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF.to_reference((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public ST_INTEGER_32 to_integer() {
		return global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF.to_integer((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	/// <summary>
	/// Unlike _set_item, this goes through the shared BOOLEAN_REF helper. Any behaviour the helper
	/// adds around the assignment applies here.
	/// </summary>
	public void set_item([global::System.Runtime.InteropServices.In] bool b) {
		global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF.set_item((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,b);
	}
	public bool conjuncted([global::System.Runtime.InteropServices.In] bool other) {
		// Calls the two-argument static overload, passing this as Current and the bool operand
		// unchanged. The same pattern is repeated for each boolean operator below.
		return conjuncted((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool conjuncted_semistrict([global::System.Runtime.InteropServices.In] bool other) {
		return conjuncted_semistrict((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool implication([global::System.Runtime.InteropServices.In] bool other) {
		return implication((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool negated() {
		// Resolves to the static negated(Current) defined further down, which in turn asks the
		// BOOLEAN_REF helper for the result.
		return negated((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public bool disjuncted([global::System.Runtime.InteropServices.In] bool other) {
		return disjuncted((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool disjuncted_semistrict([global::System.Runtime.InteropServices.In] bool other) {
		return disjuncted_semistrict((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool disjuncted_exclusive([global::System.Runtime.InteropServices.In] bool other) {
		return disjuncted_exclusive((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	/// <summary>
	/// Hashing comes from the BOOLEAN_REF helper, whereas is_hashable below comes from the HASHABLE
	/// helper. GetHashCode relies on this method.
	/// </summary>
	public ST_INTEGER_32 hash_code() {
		return global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF.hash_code((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public bool is_hashable() {
		return global::IxbeNix.Library.Base.kernel.Impl.HASHABLE.is_hashable((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	/// <summary>
	/// The general object features from here to as_attached all delegate to the shared ANY helpers,
	/// with this as the Current object.
	/// </summary>
	public global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool same_type([global::System.Runtime.InteropServices.In] object other) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool is_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool standard_is_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool equal([global::System.Runtime.InteropServices.In] object a,[global::System.Runtime.InteropServices.In] object b) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,a,b);
	}
	public bool standard_equal([global::System.Runtime.InteropServices.In] object a,[global::System.Runtime.InteropServices.In] object b) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,a,b);
	}
	public bool is_deep_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public bool deep_equal([global::System.Runtime.InteropServices.In] object a,[global::System.Runtime.InteropServices.In] object b) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,a,b);
	}
	/// <summary>
	/// The ANY helper returns a general result, so it is cast back to the kernel REFERENCE_BOOLEAN
	/// interface. If the helper returned any other type, this cast would throw
	/// InvalidCastException.
	/// </summary>
	public global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN twin() {
		return (global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) global::IxbeNix.Library.Base.kernel.Impl.ANY.twin((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public void copy([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.copy((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public void standard_copy([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public object clone([global::System.Runtime.InteropServices.In] object other) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public object standard_clone([global::System.Runtime.InteropServices.In] object other) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN standard_twin() {
		// MemberwiseClone makes a shallow copy: the clone gets the same _item value and the same
		// rt_generic_type reference.
		return (global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this.MemberwiseClone();
	}
	public global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN deep_twin() {
		return (global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public object deep_clone([global::System.Runtime.InteropServices.In] object other) {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public void deep_copy([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,other);
	}
	public void internal_correct_mismatch() {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public global::IxbeNix.Library.Base.kernel.STD_FILES io() {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.io((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	/// <summary>
	/// The printable form comes from the BOOLEAN_REF helper rather than the ANY helper. ToString is
	/// built on this result, while tagged_out still uses ANY.
	/// </summary>
	public global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
		return global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF.@out((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public void print([global::System.Runtime.InteropServices.In] object o) {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.print((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this,o);
	}
	public global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public void default_create() {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.default_create((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public void default_rescue() {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public void do_nothing() {
		global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	/// <summary>
	/// The ANY helper's result is cast to the interface type, the same way twin, deep_twin and
	/// as_attached handle theirs.
	/// </summary>
	public global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN @default() {
		return (global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) global::IxbeNix.Library.Base.kernel.Impl.ANY.@default((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public ST_POINTER default_pointer() {
		return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	public global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN as_attached() {
		return (global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this);
	}
	/// <summary>
	/// Explicit implementation of the reference-taking operator. Callers holding the object through
	/// BOOLEAN_REF reach the bool-based conjuncted via the bridge that follows.
	/// </summary>
	bool global::IxbeNix.Library.Base.kernel.BOOLEAN_REF.conjuncted(global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		return this.__conjuncted8000(other);
	}
	public bool __conjuncted8000([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		// Unwraps the operand with other.item() and reuses the bool overload. For example, with
		// this holding true and other holding false, this evaluates conjuncted(false). If other is
		// null, calling item() throws NullReferenceException.
		return this.conjuncted(other.item());
	}
	bool global::IxbeNix.Library.Base.kernel.BOOLEAN_REF.conjuncted_semistrict(global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		return this.__conjuncted_semistrict8001(other);
	}
	public bool __conjuncted_semistrict8001([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		// Like __conjuncted8000: item() reduces the operand to a plain bool before the bool
		// overload runs, so a null operand throws NullReferenceException.
		return this.conjuncted_semistrict(other.item());
	}
	bool global::IxbeNix.Library.Base.kernel.BOOLEAN_REF.implication(global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		return this.__implication8002(other);
	}
	public bool __implication8002([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		return this.implication(other.item());
	}
	/// <summary>
	/// Static entry used by the instance negated(). It takes the value straight from the
	/// BOOLEAN_REF helper; Result starts at false but is always overwritten.
	/// </summary>
	public static bool negated ([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN Current) {
		bool Result = default(bool);
		Result = (global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF.negated(Current));
		return Result;
	}
	bool global::IxbeNix.Library.Base.kernel.BOOLEAN_REF.disjuncted(global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		return this.__disjuncted8003(other);
	}
	public bool __disjuncted8003([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		// Same unwrap-then-call pattern: disjuncted(other.item()). With this true and other false,
		// it evaluates disjuncted(false).
		return this.disjuncted(other.item());
	}
	bool global::IxbeNix.Library.Base.kernel.BOOLEAN_REF.disjuncted_semistrict(global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		return this.__disjuncted_semistrict8004(other);
	}
	public bool __disjuncted_semistrict8004([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		return this.disjuncted_semistrict(other.item());
	}
	bool global::IxbeNix.Library.Base.kernel.BOOLEAN_REF.disjuncted_exclusive(global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		return this.__disjuncted_exclusive8005(other);
	}
	public bool __disjuncted_exclusive8005([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.BOOLEAN_REF other) {
		// Unwraps other with item() and calls the bool overload of disjuncted_exclusive; a null
		// other throws NullReferenceException.
		return this.disjuncted_exclusive(other.item());
	}
	bool global::IxbeNix.Library.Base.kernel.ANY.is_equal(object other) {
		return this.__is_equal8006(other);
	}
	public bool __is_equal8006([global::System.Runtime.InteropServices.In] object other) {
		// The ANY interface passes a plain object, so it is cast to the kernel REFERENCE_BOOLEAN
		// interface before the typed is_equal runs. A null other passes through as null, while a
		// non-null object of any other type throws InvalidCastException.
		return this.is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) other);
	}
	bool global::IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) {
		return this.__standard_is_equal8007(other);
	}
	public bool __standard_is_equal8007([global::System.Runtime.InteropServices.In] object other) {
		// The same cast rule as __is_equal8006 applies: null passes through and a non-null object
		// of another type throws InvalidCastException.
		return this.standard_is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) other);
	}
	bool global::IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) {
		return this.__is_deep_equal8008(other);
	}
	public bool __is_deep_equal8008([global::System.Runtime.InteropServices.In] object other) {
		// Casts the object to the kernel REFERENCE_BOOLEAN interface before the typed
		// deep-equality check. Null passes through and a non-null object of another type throws.
		return this.is_deep_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) other);
	}
	object global::IxbeNix.Library.Base.kernel.ANY.twin() {
		return this.__twin8009();
	}
	/// <summary>
	/// Satisfies the object-returning ANY.twin by returning the typed twin() result.
	/// </summary>
	public object __twin8009 () {
		return this.twin();
	}
	void global::IxbeNix.Library.Base.kernel.ANY.copy(object other) {
		this.__copy8010(other);
	}
	public void __copy8010([global::System.Runtime.InteropServices.In] object other) {
		// Casts other to the kernel REFERENCE_BOOLEAN interface before calling the typed copy. A
		// non-null object of another type throws InvalidCastException before anything is copied.
		this.copy((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) other);
	}
	void global::IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) {
		this.__standard_copy8011(other);
	}
	public void __standard_copy8011([global::System.Runtime.InteropServices.In] object other) {
		this.standard_copy((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) other);
	}
	object global::IxbeNix.Library.Base.kernel.ANY.standard_twin() {
		return this.__standard_twin8012();
	}
	public object __standard_twin8012 () {
		// Returns the MemberwiseClone-based standard_twin, so the shallow-copy rule noted there
		// applies here too.
		return this.standard_twin();
	}
	object global::IxbeNix.Library.Base.kernel.ANY.deep_twin() {
		return this.__deep_twin8013();
	}
	public object __deep_twin8013 () {
		return this.deep_twin();
	}
	void global::IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) {
		this.__deep_copy8014(other);
	}
	public void __deep_copy8014([global::System.Runtime.InteropServices.In] object other) {
		// Casts first, then calls the typed deep_copy. A non-null object of another type throws
		// before any copying starts.
		this.deep_copy((global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) other);
	}
	object global::IxbeNix.Library.Base.kernel.ANY.@default() {
		return this.__default8015();
	}
	public object __default8015 () {
		// Bridges ANY.@default to the typed @default, which gets its value from the ANY helper.
		return this.@default();
	}
	object global::IxbeNix.Library.Base.kernel.ANY.as_attached() {
		return this.__as_attached8016();
	}
	public object __as_attached8016 () {
		// Bridges ANY.as_attached to the typed version, whose result is cast to the interface.
		return this.as_attached();
	}
	public string ____class_name () {
		// This is the name the language sees, not the .NET type name; it matches the
		// TORDADOR_NAME_ATTRIBUTE on the class.
		return "BOOLEAN";
	}
	/// <summary>
	/// Returns the stored generic-type reference as-is, with no lookup or construction.
	/// </summary>
	public RVTypes.RT_GENERIC_TYPE ____type() {
		return rt_generic_type;
	}
	/// <summary>
	/// Does the same as standard_twin but returns object. A clone made this way shares
	/// rt_generic_type with the original.
	/// </summary>
	public object ____standard_twin() {
		return (global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) this.MemberwiseClone();
	}
	/// <summary>
	/// Calling through the ANY interface runs a fixed chain: the explicit ANY.copy, then
	/// __copy8010, then the typed copy, then the ANY helper. As a result, a non-null argument of
	/// another type throws InvalidCastException.
	/// </summary>
	public void ____copy(object a) {
		((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a);
	}
	/// <summary>
	/// Follows the same route as ____copy, but ends in the typed is_equal: explicit ANY.is_equal,
	/// then __is_equal8006, then the cast and the ANY helper.
	/// </summary>
	public bool ____is_equal(object a) {
		return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
	}
	/// <summary>
	/// The `is` test short-circuits, so Equals(null) or Equals on another type returns false
	/// without calling is_equal. This keeps the cast in __is_equal8006 from ever throwing on this
	/// path.
	/// </summary>
	public override bool Equals (object a) {
		REFERENCE_BOOLEAN Current = this;
		global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other = a as global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN;
		return ((a is global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) && ((global::IxbeNix.Library.Base.kernel.ANY) Current).is_equal(other));
	}
	public override int GetHashCode () {
		// Dispatches through the HASHABLE interface, so .NET dictionaries and hash sets use the
		// language-level hash_code rather than the default object hash.
		return ((global::IxbeNix.Library.Base.kernel.HASHABLE) this).hash_code();
	}
	public override string ToString() {
		// Takes the language-level out() through the ANY interface and casts it to
		// READABLE_STRING_GENERAL. to_cil then converts it to a .NET string. If out() returned a
		// STRING_8 that is not a READABLE_STRING_GENERAL, this cast would throw.
		return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
	}
	public void _invariant() {
		// The instance form only forwards to the static overload below, with this as Current.
		REFERENCE_BOOLEAN._invariant(this);
	}

public static void _invariant (global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN Current) {
	// The BOOLEAN_REF invariant runs only when PELRIVIK_RUNTIME.is_invariant_checked_for returns
	// false for this type's handle; when it returns true, nothing is checked.
	if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (global::IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN).TypeHandle)) {
		global::IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF._invariant(Current);
	}
}


}
} // namespace IxbeNix.Library.Base.kernel.Impl
