#pragma warning disable 109, 162
namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// The attributes attach as metadata the name CHARACTER_32, the interface type
/// REFERENCE_CHARACTER_32, the expanded class-type mark and a false consumable flag; the name
/// matches the constant that ____class_name returns.
/// </summary>
[System.Serializable]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CHARACTER_32")]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32))]
[IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.expanded)]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public sealed class REFERENCE_CHARACTER_32 : IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF, IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 {
/// <summary>
/// spf holds the code point itself; item() reads it and _set_item writes it with no range check, so
/// any uint from 0 to 4294967295 can be stored.
/// </summary>
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
public uint spf;
/// <summary>
/// spg is the runtime generic type descriptor handed back unchanged by ____type; a standard_twin
/// shares the same spg reference with its original, because MemberwiseClone copies references.
/// </summary>
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE spg;
/// <summary>
/// Item value of current object
/// </summary>
public uint item() {
return this.spf;
} /// <summary>
/// Item value of current object
/// </summary>
public void _set_item(uint a) {
this.spf = a;
}
/// <summary>
/// Goes through sph, which calls natural_32_code on this instance rather than reading spf, so code
/// is the int cast of whatever natural_32_code returns.
/// </summary>
public int code() {
return REFERENCE_CHARACTER_32.sph(this);
}
/// <summary>
/// The result comes from CHARACTER_32_REF.snw by way of spi.
/// </summary>
public uint natural_32_code() {
return REFERENCE_CHARACTER_32.spi(this);
}
/// <summary>
/// min_value, max_value and max_unicode_value each pass this instance to a CHARACTER_32_REF helper;
/// the bounds are defined in those helpers, not here.
/// </summary>
public uint min_value() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.snx(this);
}
public uint max_value() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sny(this);
}
public uint max_unicode_value() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.snz(this);
}
/// <summary>
/// plus, minus and difference hand this instance and the argument to CHARACTER_32_REF helpers; the
/// long return type of difference can hold any difference of two uint values, from -4294967295 to
/// 4294967295.
/// </summary>
public uint plus(uint incr) {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soa(this, incr);
}
public uint minus(uint decr) {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sob(this, decr);
}
public long difference(uint other) {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soc(this, other);
}
public uint next() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sod(this);
}
public uint previous() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soe(this);
}
/// <summary>
/// set_item changes the value through sof instead of writing spf here; _set_item is the direct
/// write.
/// </summary>
public void set_item(uint c) {
IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sof(this, c);
}
/// <summary>
/// make_from_reference and to_reference convert between this class and the CHARACTER_32_REF
/// interface through sog and soh.
/// </summary>
public void make_from_reference(IxbeNix.Library.Base.kernel.CHARACTER_32_REF v) {
IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sog(this, v);
}
public IxbeNix.Library.Base.kernel.CHARACTER_32_REF to_reference() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soh(this);
}
/// <summary>
/// Returns a C# char through spj, which forwards to soi; the conversion rule lives in soi.
/// </summary>
public char to_character_8() {
return REFERENCE_CHARACTER_32.spj(this);
}
public uint to_character_32() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soj(this);
}
/// <summary>
/// as_upper, upper, as_lower and lower each use their own helper (sok, sol, som, son) and return a
/// uint, not a new object.
/// </summary>
public uint as_upper() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sok(this);
}
public uint upper() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sol(this);
}
public uint as_lower() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.som(this);
}
public uint lower() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.son(this);
}
/// <summary>
/// Each is_ predicate passes this instance to its own CHARACTER_32_REF helper and returns that bool
/// unchanged; the classification rules live in those helpers.
/// </summary>
public bool is_character_8() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soo(this);
}
public bool is_alpha() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sop(this);
}
public bool is_upper() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soq(this);
}
public bool is_lower() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sor(this);
}
public bool is_digit() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sos(this);
}
public bool is_unicode_digit() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sot(this);
}
public bool is_hexa_digit() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sou(this);
}
public bool is_space() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sov(this);
}
public bool is_punctuation() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sow(this);
}
public bool is_alpha_numeric() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.sox(this);
}
public bool is_control() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soy(this);
}
public IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY properties() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soz(this);
}
/// <summary>
/// three_way_comparison, max, min, is_less_equal, is_greater and is_greater_equal use COMPARABLE
/// helpers, while is_less alone goes to CHARACTER_32_REF.spa.
/// </summary>
public int three_way_comparison(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return IxbeNix.Library.Base.kernel.Impl.COMPARABLE.bxu(this, other);
}
/// <summary>
/// The COMPARABLE helper's result is cast back to REFERENCE_CHARACTER_32, so a result of another
/// type would throw InvalidCastException; min does the same.
/// </summary>
public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 max(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)IxbeNix.Library.Base.kernel.Impl.COMPARABLE.bxv(this, other);
}
public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 min(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)IxbeNix.Library.Base.kernel.Impl.COMPARABLE.bxw(this, other);
}
public bool is_less(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.spa(this, other);
}
public bool is_less_equal(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return IxbeNix.Library.Base.kernel.Impl.COMPARABLE.bxx(this, other);
}
public bool is_greater(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return IxbeNix.Library.Base.kernel.Impl.COMPARABLE.bxy(this, other);
}
public bool is_greater_equal(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return IxbeNix.Library.Base.kernel.Impl.COMPARABLE.bxz(this, other);
}
/// <summary>
/// From here to hash_code most members forward to the general ANY helpers with this as the first
/// argument; is_equal and out use CHARACTER_32_REF helpers instead, and standard_twin clones
/// directly.
/// </summary>
public IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
}
public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
}
public bool conforms_to(object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
}
public bool same_type(object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
}
/// <summary>
/// Equality is decided by CHARACTER_32_REF.spb; Equals, ____is_equal and the ANY.is_equal bridge
/// all end here.
/// </summary>
public bool is_equal(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.spb(this, other);
}
public bool standard_is_equal(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
}
public bool equal(object a, object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
}
public bool standard_equal(object a, object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
}
public bool is_deep_equal(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
}
public bool deep_equal(object a, object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
}
public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 twin() {
return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
}
public void copy(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
}
public void standard_copy(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
}
public object clone(object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
}
public object standard_clone(object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
}
/// <summary>
/// MemberwiseClone makes a shallow copy: the new object gets the same spf value and the same spg
/// reference.
/// </summary>
public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 standard_twin() {
return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)this.MemberwiseClone();
}
public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 deep_twin() {
return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
}
public object deep_clone(object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
}
public void deep_copy(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
}
public void internal_correct_mismatch() {
IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
}
public IxbeNix.Library.Base.kernel.STD_FILES io() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
}
public IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.spc(this);
}
public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
}
public void print(object o) {
IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
}
public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
}
public void default_create() {
IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
}
public void default_rescue() {
IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
}
public void do_nothing() {
IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
}
public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 @default() {
return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
}
public System.IntPtr default_pointer() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
}
public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 as_attached() {
return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
}
/// <summary>
/// hash_code comes from CHARACTER_32_REF.spd, while is_hashable uses the HASHABLE helper ppi.
/// </summary>
public int hash_code() {
return IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.spd(this);
}
public bool is_hashable() {
return IxbeNix.Library.Base.kernel.Impl.HASHABLE.ppi(this);
}
public static int sph(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 Current) {
// In the default unchecked context, values of 2147483648 and above wrap to negative in this cast:
// 4294967295 gives -1 and 2147483648 gives -2147483648.
int Result = (int)(Current.natural_32_code());
return Result;
}public static uint spi(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 Current) {
// spi is the static body behind natural_32_code: it passes Current to snw and returns that value
// unchanged.
uint Result = IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.snw(Current);
return Result;
}public static char spj(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 Current) {
// spj is the static body behind to_character_8: it returns whatever soi gives for Current.
char Result = IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.soi(Current);
return Result;
}
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
return spg;
}
/// <summary>
/// Returns the fixed name CHARACTER_32 for every instance, matching the TORDADOR_NAME_ATTRIBUTE on
/// the class.
/// </summary>
public string ____class_name() {
return "CHARACTER_32";
}public override string ToString() {
// Builds the text with @out, which goes to spc, then casts the resulting STRING_8 to
// READABLE_STRING_GENERAL and converts it to a .NET string with to_cil.
return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
}
/// <summary>
/// Makes the same shallow copy as standard_twin, typed as object for callers that don't know this
/// class.
/// </summary>
public object ____standard_twin() {
return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)this.MemberwiseClone();
}
public void ____copy(object a) {
// The cast throws InvalidCastException for an argument of another type, while null passes the cast
// and reaches copy.
this.copy((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)a);
}
/// <summary>
/// Is the attached entity considered equal to the
/// current object?
/// </summary>
/// <param name="a" >
/// The reference to the entity to be compared.
/// </param>
public bool ____is_equal(object a) {
// Unlike Equals, this casts directly, so an argument of another type throws InvalidCastException
// instead of yielding false.
return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)a);
}
public override bool Equals(object a) {
IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 b = this;
IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 c = a as IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32;
// For null or any other type, as yields null and is yields false, so the method returns false
// without reaching is_equal; only a REFERENCE_CHARACTER_32 instance is compared through spb.
return a is IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 ? b.is_equal(c) : false;
}
public int __three_way_comparison8198(IxbeNix.Library.Base.kernel.COMPARABLE other) {
// From here to GetHashCode, each public numbered method casts its COMPARABLE, PART_COMPARABLE or
// object argument to REFERENCE_CHARACTER_32 and calls the typed member, and the paired explicit
// interface member only forwards to it; a wrongly typed argument throws InvalidCastException,
// while null goes through as null.
return this.three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) {
return this.__three_way_comparison8198 (other);
}public IxbeNix.Library.Base.kernel.COMPARABLE __max8199(IxbeNix.Library.Base.kernel.COMPARABLE other) {
return (IxbeNix.Library.Base.kernel.COMPARABLE)this.max((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) {
return this.__max8199(other);
}public IxbeNix.Library.Base.kernel.COMPARABLE __min8200(IxbeNix.Library.Base.kernel.COMPARABLE other) {
return (IxbeNix.Library.Base.kernel.COMPARABLE)this.min((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) {
return this.__min8200(other);
}public bool __is_less8201(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
return this.is_less((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
return this.__is_less8201 (other);
}public bool __is_less_equal8202(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
return this.is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
return this.__is_less_equal8202 (other);
}public bool __is_greater8203(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
return this.is_greater((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
return this.__is_greater8203 (other);
}public bool __is_greater_equal8204(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
return this.is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
return this.__is_greater_equal8204 (other);
}public bool __is_equal8205(object other) {
return this.is_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) {
return this.__is_equal8205 (other);
}public bool __standard_is_equal8206(object other) {
return this.standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) {
return this.__standard_is_equal8206 (other);
}public bool __is_deep_equal8207(object other) {
return this.is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) {
return this.__is_deep_equal8207 (other);
}public object __twin8208() {
// The argumentless bridges for twin, standard_twin, deep_twin, default and as_attached return the
// typed method's result as object, so callers through ANY get the same instance the typed method
// produced.
return this.twin();
}object IxbeNix.Library.Base.kernel.ANY.twin() {
return this.__twin8208 ();
}public void __copy8209(object other) {
this.copy((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}void IxbeNix.Library.Base.kernel.ANY.copy(object other) {
this.__copy8209 (other);
}public void __standard_copy8210(object other) {
this.standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) {
this.__standard_copy8210 (other);
}public object __standard_twin8211() {
return this.standard_twin();
}object IxbeNix.Library.Base.kernel.ANY.standard_twin() {
return this.__standard_twin8211 ();
}public object __deep_twin8212() {
return this.deep_twin();
}object IxbeNix.Library.Base.kernel.ANY.deep_twin() {
return this.__deep_twin8212 ();
}public void __deep_copy8213(object other) {
this.deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
}void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) {
this.__deep_copy8213 (other);
}public object __default8214() {
return this.@default();
}object IxbeNix.Library.Base.kernel.ANY.@default() {
return this.__default8214 ();
}public object __as_attached8215() {
return this.as_attached();
}object IxbeNix.Library.Base.kernel.ANY.as_attached() {
return this.__as_attached8215 ();
}public override int GetHashCode() {
return ((IxbeNix.Library.Base.kernel.HASHABLE)this).hash_code();
}
public void _invariant() {
// All checking is in spk; this method only passes the instance along.
REFERENCE_CHARACTER_32.spk(this);
}
/// <summary>
/// <br>Invariant for the class</br>
/// CHARACTER_32
/// </summary>
public static void spk(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 Current) {
// spe runs only when is_invariant_checked_for returns false for this class's type handle; when it
// returns true, nothing is checked here.
if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32).TypeHandle)) {
IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF.spe(Current);
} }
} // class REFERENCE_CHARACTER_32
} // namespace IxbeNix.Library.Base.kernel.Impl
