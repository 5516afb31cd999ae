/*
 * Holds one unsigned 16-bit value in the public field jqj, as a mutable reference object, and
 * exposes arithmetic, bitwise, conversion, comparison and object-protocol operations on it. Most
 * instance members pass this to a static helper on Natural_16Ref, Any or Comparable and return the
 * helper's answer unchanged. A subset goes instead through the local static wrappers jql to jrl,
 * which bracket one Natural_16Ref call between PELRIVIK_RUNTIME.save_supplier_precondition and
 * restore_supplier_precondition. Operands arriving as Natural_16Ref, Numeric or PartComparable are
 * usually cast to the Kernel.ReferenceNatural_16 interface first, so a mismatched operand fails
 * with InvalidCastException before any helper runs. The .NET overrides Equals, GetHashCode and
 * ToString route back into IsEqual, HashCode and Out.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.Enums;

namespace IxbeNix.Library.Base.Kernel.Impl
{
	/// <summary>
	/// Mutable representations of unsigned 16-bit integers
	/// </summary>
	[Serializable()]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceNatural_16))]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE((CLASS_TYPE_MARK_ENUM)2)]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("NATURAL_16")]
	public sealed class ReferenceNatural_16 : IxbeNix.Library.Base.Kernel.Natural_16Ref, IxbeNix.Library.Base.Kernel.ReferenceNatural_16
	{
		/// <summary>
		/// jqj is the whole numeric state of the object, anywhere from 0 to 65535. Item reads it
		/// and _set_Item writes it with no helper in between, while SetItem hands the new value to
		/// a Natural_16Ref helper instead.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public System.UInt16 jqj;
		
		/// <summary>
		/// The constructor leaves this at null. ____type returns whatever it holds. Being protected
		/// in a sealed class, it can only be reached by name from this class's own code.
		/// </summary>
		[CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jqk;
		
		//Feature body for +
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref __ndee2d6f1216503cd1775cf8b([In]IxbeNix.Library.Base.Kernel.Natural_16Ref other) {
			// The operand is cast to the Kernel.ReferenceNatural_16 interface before the call, so
			// a Natural_16Ref implementation that lacks that interface throws InvalidCastException
			// here, while a null operand passes the cast unchanged. The result comes back from jql
			// as ReferenceNatural_16 and is cast again to Natural_16Ref for callers typed on that
			// interface.
			return (IxbeNix.Library.Base.Kernel.Natural_16Ref)jql(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)other);
		}
		
		//Feature body for unapplicable_minus
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.Natural_16Ref UnapplicableMinusPrefix()
		{
			// This prefix form calls its helper directly, without the save/restore bracketing the
			// wrapped operators use. The Numeric-typed __n2373a9e2c3b012ee685bd975 near the end of
			// the class also lands here.
			return Natural_16Ref.jnu(this);
		}
		
		//Feature body for item
		public System.UInt16 Item()
		{
			// Returns the raw field. Unlike most members it has no DebuggerHidden or
			// DebuggerStepThrough, so a debugger can step into it. On a freshly constructed object
			// it yields 0.
			return jqj;
		}
		
		//Feature body for set_item
		[CLSCompliant(false)]
		public void _set_Item(System.UInt16 a)
		{
			// Assigns the field directly, so every UInt16 from 0 to 65535 is stored exactly as
			// given and no helper sees the change.
			this.jqj = a;
		}
		
		//Feature body for sign
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int32 Sign()
		{
			// Sign, AsciiChar, MinValue and MaxValue all pass this to Natural_16Ref helpers
			// without the save/restore wrapper and return the helper's value as is.
			return Natural_16Ref.jnv(this);
		}
		
		//Feature body for ascii_char
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Char AsciiChar()
		{
			return Natural_16Ref.jnw(this);
		}
		
		//Feature body for min_value
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt16 MinValue()
		{
			return Natural_16Ref.jnx(this);
		}
		
		//Feature body for max_value
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt16 MaxValue()
		{
			return Natural_16Ref.jny(this);
		}
		
		//Feature body for set_item
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void SetItem([In]System.UInt16 i)
		{
			// Unlike _set_Item, this does not assign jqj itself. It passes this and i to a
			// Natural_16Ref helper, so any rule on the new value lives there.
			Natural_16Ref.jnz(this, i);
		}
		
		//Feature body for is_valid_character_code
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean IsValidCharacterCode()
		{
			// The three character-code tests each call a separate Natural_16Ref helper on this,
			// and none of them reads jqj in this class.
			return Natural_16Ref.joa(this);
		}
		
		//Feature body for is_valid_character_8_code
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean IsValidCharacter_8Code()
		{
			return Natural_16Ref.job(this);
		}
		
		//Feature body for is_valid_character_32_code
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean IsValidCharacter_32Code()
		{
			return Natural_16Ref.joc(this);
		}
		
		/// <summary>
		/// This unnamed operator takes a Natural_16Ref operand and returns a Double through the
		/// wrapper jqm. other must be castable to Kernel.ReferenceNatural_16. Its sibling
		/// __n26c8839cf73c75d8c9bd40eb takes a Double and needs no cast.
		/// </summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public System.Double __neec58bcea5f13fe4dfa3c34a([In]IxbeNix.Library.Base.Kernel.Natural_16Ref other) {
			return jqm(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)other);
		}
		
		/// <summary>
		/// Same shape as the + entry point. It casts other to the Kernel.ReferenceNatural_16
		/// interface, runs the wrapped static jqn, and casts the ReferenceNatural_16 result back to
		/// Natural_16Ref.
		/// </summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref __nfed9a828b051c8fa9ecaab49([In]IxbeNix.Library.Base.Kernel.Natural_16Ref other) {
			return (IxbeNix.Library.Base.Kernel.Natural_16Ref)jqn(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)other);
		}
		
		/// <summary>
		/// The Double overload performs no cast, so any double, including NaN or an infinity,
		/// reaches the helper behind jqo unchanged.
		/// </summary>
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public System.Double __n26c8839cf73c75d8c9bd40eb([In]System.Double other) {
			return jqo(this, other);
		}
		
		//Feature body for |..|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.IntegerInterval __na54e86620fb4fc964691c723([In]System.Int32 other) {
			// The interval is built from this and a signed Int32 bound passed through as is, so a
			// negative bound also reaches the helper.
			return Natural_16Ref.jog(this, other);
		}
		
		//Feature body for make_from_reference
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void MakeFromReference([In]IxbeNix.Library.Base.Kernel.Natural_16Ref v)
		{
			// MakeFromReference and ToReference move between this object and another Natural_16Ref
			// only through helpers. Whether the result is this same object or a new one is decided
			// in Natural_16Ref, not here.
			Natural_16Ref.joh(this, v);
		}
		
		//Feature body for to_reference
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.Natural_16Ref ToReference()
		{
			return Natural_16Ref.joi(this);
		}
		
		//Feature body for to_boolean
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean ToBoolean()
		{
			return Natural_16Ref.joj(this);
		}
		
		//Feature body for as_natural_8
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Byte AsNatural_8()
		{
			// The as_ conversions run through the local wrappers jqp to jqw. The to_ conversions
			// below call Natural_16Ref helpers directly. Only the as_ path runs between the save
			// and restore calls.
			return jqp(this);
		}
		
		//Feature body for as_natural_16
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt16 AsNatural_16()
		{
			return jqq(this);
		}
		
		//Feature body for as_natural_32
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt32 AsNatural_32()
		{
			return jqr(this);
		}
		
		//Feature body for as_natural_64
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt64 AsNatural_64()
		{
			return jqs(this);
		}
		
		//Feature body for as_integer_8
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.SByte AsInteger_8()
		{
			return jqt(this);
		}
		
		//Feature body for as_integer_16
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int16 AsInteger_16()
		{
			return jqu(this);
		}
		
		//Feature body for as_integer_32
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int32 AsInteger_32()
		{
			return jqv(this);
		}
		
		//Feature body for as_integer_64
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int64 AsInteger_64()
		{
			return jqw(this);
		}
		
		//Feature body for to_natural_8
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Byte ToNatural_8()
		{
			// Pairs of the same width reach different helpers. For example, ToInteger_8 calls jow
			// directly, while AsInteger_8 goes through jqt to joo. Both return SByte.
			return Natural_16Ref.jos(this);
		}
		
		//Feature body for to_natural_16
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt16 ToNatural_16()
		{
			return Natural_16Ref.jot(this);
		}
		
		//Feature body for to_natural_32
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt32 ToNatural_32()
		{
			return Natural_16Ref.jou(this);
		}
		
		//Feature body for to_natural_64
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt64 ToNatural_64()
		{
			return Natural_16Ref.jov(this);
		}
		
		//Feature body for to_integer_8
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.SByte ToInteger_8()
		{
			return Natural_16Ref.jow(this);
		}
		
		//Feature body for to_integer_16
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int16 ToInteger_16()
		{
			return Natural_16Ref.jox(this);
		}
		
		//Feature body for to_integer_32
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int32 ToInteger_32()
		{
			return Natural_16Ref.joy(this);
		}
		
		//Feature body for to_integer_64
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int64 ToInteger_64()
		{
			return Natural_16Ref.joz(this);
		}
		
		//Feature body for to_real_32
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Single ToReal_32()
		{
			// ToReal_32 and ToReal_64 use the wrappers jqx and jqy. Every value up to 65535 fits
			// exactly in Single's 24-bit significand, so neither width has to round a UInt16.
			return jqx(this);
		}
		
		//Feature body for to_real_64
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Double ToReal_64()
		{
			return jqy(this);
		}
		
		//Feature body for to_hex_string
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.String_8 ToHexString()
		{
			// ToHexString, ToHexCharacter and ToCharacter call helpers directly. ToCharacter_8 and
			// ToCharacter_32 use wrappers, and ToCharacter_32 returns a UInt32 code rather than a
			// Char.
			return Natural_16Ref.jpc(this);
		}
		
		//Feature body for to_hex_character
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Char ToHexCharacter()
		{
			return Natural_16Ref.jpd(this);
		}
		
		//Feature body for to_character
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Char ToCharacter()
		{
			return Natural_16Ref.jpe(this);
		}
		
		//Feature body for to_character_8
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Char ToCharacter_8()
		{
			return jqz(this);
		}
		
		//Feature body for to_character_32
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt32 ToCharacter_32()
		{
			return jra(this);
		}
		
		//Feature body for bit_and
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref BitAnd([In]IxbeNix.Library.Base.Kernel.Natural_16Ref i) {
			// bit_and and |and| reach different helpers. BitAnd casts i to
			// Kernel.ReferenceNatural_16 and goes through the wrapper jrb, while the |and| alias
			// passes i uncast to Natural_16Ref.jpi. Only BitAnd can throw InvalidCastException
			// from its own operand cast.
			return (IxbeNix.Library.Base.Kernel.Natural_16Ref)jrb(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)i);
		}
		
		//Feature body for |and|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref __n88070d7c3b2488f1fd8f706b([In]IxbeNix.Library.Base.Kernel.Natural_16Ref i) {
			return Natural_16Ref.jpi(this, i);
		}
		
		//Feature body for bit_or
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref BitOr([In]IxbeNix.Library.Base.Kernel.Natural_16Ref i) {
			// The same split applies to or. BitOr casts i and goes through jrc, while the |or|
			// alias calls jpk with the operand as received.
			return (IxbeNix.Library.Base.Kernel.Natural_16Ref)jrc(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)i);
		}
		
		//Feature body for |or|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref __ne51c70472471f5ae55d30a85([In]IxbeNix.Library.Base.Kernel.Natural_16Ref i) {
			return Natural_16Ref.jpk(this, i);
		}
		
		//Feature body for bit_xor
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref BitXor([In]IxbeNix.Library.Base.Kernel.Natural_16Ref i) {
			// xor has a single entry point, and i must be a Kernel.ReferenceNatural_16 at runtime
			// or the cast throws.
			return (IxbeNix.Library.Base.Kernel.Natural_16Ref)jrd(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)i);
		}
		
		//Feature body for bit_not
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref BitNot() {
			// BitNot takes no operand, so the only cast here is on the wrapped result on its way
			// back to Natural_16Ref.
			return (IxbeNix.Library.Base.Kernel.Natural_16Ref)jre(this);
		}
		
		//Feature body for bit_shift
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt16 BitShift([In]System.Int32 n)
		{
			// BitShift returns a plain UInt16 rather than a Natural_16Ref and takes a signed
			// count. n is passed on unchanged, so negative or oversized counts mean whatever the
			// helper makes of them.
			return Natural_16Ref.jpn(this, n);
		}
		
		//Feature body for bit_shift_left
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref BitShiftLeft([In]System.Int32 n) {
			// Left shift has two routes: BitShiftLeft through the wrapper jrf, and |<<| straight
			// to jpp. Right shift mirrors this with jrg and jpr.
			return (IxbeNix.Library.Base.Kernel.Natural_16Ref)jrf(this, n);
		}
		
		//Feature body for |<<|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref __n9be6ffec54914aa9d92f4348([In]System.Int32 n) {
			return Natural_16Ref.jpp(this, n);
		}
		
		//Feature body for bit_shift_right
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref BitShiftRight([In]System.Int32 n) {
			return (IxbeNix.Library.Base.Kernel.Natural_16Ref)jrg(this, n);
		}
		
		//Feature body for |>>|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Natural_16Ref __n4ef7febceafd63d1491c0bad([In]System.Int32 n) {
			return Natural_16Ref.jpr(this, n);
		}
		
		//Feature body for bit_test
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean BitTest([In]System.Int32 n)
		{
			// BitTest, SetBit and SetBitWithMask call helpers directly. SetBit addresses a bit by
			// index n, SetBitWithMask by a UInt16 mask m, and both return a UInt16.
			return Natural_16Ref.jps(this, n);
		}
		
		//Feature body for set_bit
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt16 SetBit([In]System.Boolean b, [In]System.Int32 n)
		{
			return Natural_16Ref.jpt(this, b, n);
		}
		
		//Feature body for set_bit_with_mask
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.UInt16 SetBitWithMask([In]System.Boolean b, [In]System.UInt16 m)
		{
			return Natural_16Ref.jpu(this, b, m);
		}
		
		//Feature body for one_item_multiplied_by
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Numeric __n0244724399f490b8e6bc5862([In]IxbeNix.Library.Base.Kernel.Numeric other) {
			// one_item_multiplied_by and one_item_divided_by accept any Numeric but cast it to
			// Kernel.ReferenceNatural_16. Passing another numeric kind throws InvalidCastException
			// before the wrapper runs.
			return (IxbeNix.Library.Base.Kernel.Numeric)jrh(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)other);
		}
		
		//Feature body for one_item_divided_by
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Numeric __n56c4a3e86d87433769cfc621([In]IxbeNix.Library.Base.Kernel.Numeric other) {
			return (IxbeNix.Library.Base.Kernel.Numeric)jri(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)other);
		}
		
		//Feature body for unary_minus
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.Numeric __ndf3e5d166cc1457a29c9dd92()
		{
			// This unary_minus goes through jrj to Natural_16Ref.jpx, a different helper from the
			// one UnapplicableMinusPrefix calls. The Numeric-typed __n2373a9e2c3b012ee685bd975
			// below uses UnapplicableMinusPrefix, not this.
			return (IxbeNix.Library.Base.Kernel.Numeric)jrj(this);
		}
		
		//Feature body for out
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.String_8 Out()
		{
			// ToString also calls Out, then casts its String_8 to StringGeneral.
			return Natural_16Ref.jpy(this);
		}
		
		//Feature body for one
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.Numeric One()
		{
			// One and Zero cast the helper results to Numeric so they serve callers typed on the
			// Numeric interface.
			return (IxbeNix.Library.Base.Kernel.Numeric)Natural_16Ref.jpz(this);
		}
		
		//Feature body for zero
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.Numeric Zero()
		{
			return (IxbeNix.Library.Base.Kernel.Numeric)Natural_16Ref.jqa(this);
		}
		
		//Feature body for divisible
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean Divisible([In]IxbeNix.Library.Base.Kernel.Numeric other)
		{
			// The three Numeric-operand members treat other differently. Divisible casts it to
			// Natural_16Ref, Exponentiable forwards it untouched, and |^| casts it to
			// Kernel.ReferenceNatural_16. So each throws, or does not, on different operand types.
			return Natural_16Ref.jqb(this, (IxbeNix.Library.Base.Kernel.Natural_16Ref)other);
		}
		
		//Feature body for exponentiable
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean Exponentiable([In]IxbeNix.Library.Base.Kernel.Numeric other)
		{
			return Natural_16Ref.jqc(this, other);
		}
		
		//Feature body for |^|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public IxbeNix.Library.Base.Kernel.Numeric __ndf2558332cccc561cd57e6e3([In]IxbeNix.Library.Base.Kernel.Numeric other) {
			return (IxbeNix.Library.Base.Kernel.Numeric)jrk(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)other);
		}
		
		//Feature body for generator
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.String_8 Generator()
		{
			// The object-protocol members from here to DefaultPointer forward this, plus any
			// arguments, to static helpers on Any. The exceptions are IsEqual, which goes to
			// Natural_16Ref, and StandardTwin, which calls MemberwiseClone itself.
			return Any.bb(this);
		}
		
		//Feature body for generating_type
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
		{
			return Any.bc(this);
		}
		
		//Feature body for conforms_to
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean ConformsTo([In]System.Object other)
		{
			return Any.bd(this, other);
		}
		
		//Feature body for same_type
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean SameType([In]System.Object other)
		{
			return Any.be(this, other);
		}
		
		//Feature body for is_equal
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean IsEqual([In]System.Object other)
		{
			// The cast lets a null other through, but an object of an unrelated type throws
			// InvalidCastException instead of producing false. Equals below tests the type with is
			// first and returns false for objects that fail it.
			return Natural_16Ref.jqe(this, (IxbeNix.Library.Base.Kernel.Natural_16Ref)other);
		}
		
		//Feature body for standard_is_equal
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean StandardIsEqual([In]System.Object other)
		{
			// StandardIsEqual uses the generic Any helper rather than Natural_16Ref. The .NET
			// Equals override relies on IsEqual, not on this member.
			return Any.bg(this, other);
		}
		
		//Feature body for equal
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean Equal([In]System.Object some, [In]System.Object other)
		{
			return Any.bh(this, some, other);
		}
		
		//Feature body for standard_equal
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean StandardEqual([In]System.Object some, [In]System.Object other)
		{
			return Any.bi(this, some, other);
		}
		
		//Feature body for is_deep_equal
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean IsDeepEqual([In]System.Object other)
		{
			return Any.bj(this, other);
		}
		
		//Feature body for deep_equal
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean DeepEqual([In]System.Object some, [In]System.Object other)
		{
			return Any.bk(this, some, other);
		}
		
		//Feature body for twin
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Object Twin()
		{
			return Any.bl(this);
		}
		
		//Feature body for copy
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void Copy([In]System.Object other)
		{
			Any.bm(this, other);
		}
		
		//Feature body for standard_copy
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void StandardCopy([In]System.Object other)
		{
			Any.bn(this, other);
		}
		
		//Feature body for clone
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Object Clone([In]System.Object other)
		{
			return Any.bo(this, other);
		}
		
		//Feature body for standard_clone
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Object StandardClone([In]System.Object other)
		{
			return Any.bp(this, other);
		}
		
		//Feature body for standard_twin
		public System.Object StandardTwin()
		{
			// MemberwiseClone makes a shallow copy: jqj is copied by value and jqk by reference.
			// For a source holding 300, the twin holds 300, and a later _set_Item(7) on the twin
			// leaves the source at 300. It carries no debugger attributes.
			return this.MemberwiseClone();
		}
		
		//Feature body for deep_twin
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Object DeepTwin()
		{
			return Any.bq(this);
		}
		
		//Feature body for deep_clone
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Object DeepClone([In]System.Object other)
		{
			return Any.br(this, other);
		}
		
		//Feature body for deep_copy
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void DeepCopy([In]System.Object other)
		{
			Any.bs(this, other);
		}
		
		//Feature body for internal_correct_mismatch
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void InternalCorrectMismatch()
		{
			Any.bt(this);
		}
		
		//Feature body for io
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.StdFiles Io()
		{
			return Any.bu(this);
		}
		
		//Feature body for tagged_out
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
		{
			return Any.bw(this);
		}
		
		//Feature body for print
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void Print([In]System.Object some)
		{
			Any.bx(this, some);
		}
		
		//Feature body for operating_environment
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
		{
			return Any.bz(this);
		}
		
		//Feature body for default_create
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void DefaultCreate()
		{
			Any.ca(this);
		}
		
		//Feature body for default_rescue
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void DefaultRescue()
		{
			Any.cb(this);
		}
		
		//Feature body for do_nothing
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public void DoNothing()
		{
			Any.cc(this);
		}
		
		//Feature body for default
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Object Default()
		{
			return Any.cd(this);
		}
		
		//Feature body for default_pointer
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.IntPtr DefaultPointer()
		{
			return Any.ce(this);
		}
		
		//Feature body for three_way_comparison
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int32 ThreeWayComparison([In]IxbeNix.Library.Base.Kernel.Comparable other)
		{
			// ThreeWayComparison, Max and Min pass the Comparable operand to Comparable helpers
			// exactly as given, with no cast.
			return Comparable.aag(this, other);
		}
		
		//Feature body for max
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.Comparable Max([In]IxbeNix.Library.Base.Kernel.Comparable other)
		{
			return Comparable.aah(this, other);
		}
		
		//Feature body for min
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public IxbeNix.Library.Base.Kernel.Comparable Min([In]IxbeNix.Library.Base.Kernel.Comparable other)
		{
			return Comparable.aai(this, other);
		}
		
		//Feature body for |<|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public System.Boolean __n904dd137e7ca17cdc9491493([In]IxbeNix.Library.Base.Kernel.PartComparable other) {
			// Only < is routed through Natural_16Ref, via the wrapper jrl with other cast to
			// Kernel.ReferenceNatural_16. The <=, > and >= entries cast other to Comparable and
			// call Comparable helpers. So the failing operand types differ between < and the other
			// three.
			return jrl(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)other);
		}
		
		//Feature body for |<=|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public System.Boolean __n9139045452ec4848f6a66bfb([In]IxbeNix.Library.Base.Kernel.PartComparable other) {
			return Comparable.aaj(this, (IxbeNix.Library.Base.Kernel.Comparable)other);
		}
		
		//Feature body for |>|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public System.Boolean __nbab1626de5cfb25d0379d88e([In]IxbeNix.Library.Base.Kernel.PartComparable other) {
			return Comparable.aak(this, (IxbeNix.Library.Base.Kernel.Comparable)other);
		}
		
		//Feature body for |>=|
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		
		public System.Boolean __nb884d23caf7ea6da51f023a3([In]IxbeNix.Library.Base.Kernel.PartComparable other) {
			return Comparable.aal(this, (IxbeNix.Library.Base.Kernel.Comparable)other);
		}
		
		//Feature body for hash_code
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Int32 HashCode()
		{
			// HashCode backs GetHashCode below. Any two objects that IsEqual reports equal must
			// produce the same HashCode, or .NET dictionaries and hash sets holding them cannot
			// find entries reliably.
			return Natural_16Ref.jqg(this);
		}
		
		//Feature body for is_hashable
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		public System.Boolean IsHashable()
		{
			return Natural_16Ref.jqh(this);
		}
		
		//Feature body for + (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jql([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 other) {
			// Result is typed as the Kernel interface, and the helper's answer is cast to it, so a
			// helper result of another type throws InvalidCastException inside the bracket.
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			// Current.GetType() runs before anything else, so a null Current throws
			// NullReferenceException before the helper is entered. The flag returned here is kept
			// in check1 for the matching restore call. Every wrapper from jql to jrl repeats this
			// exact bracketing.
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			// This middle step is the only part that differs between wrappers. The helper receives
			// Current and other exactly as they were passed in.
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jnt(Current, other);
			// Restore receives the flag this same call saved at entry. Nested wrapper calls
			// therefore each undo their own save in last-in, first-out order.
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		/// <summary>
		/// Same bracketing as jql, but the Double result needs no cast.
		/// </summary>
		[CLSCompliant(false)]
		public static System.Double jqm([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 other) {
			System.Double Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jod(Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		/// <summary>
		/// Same shape as jql: a two-operand helper whose result is cast to
		/// Kernel.ReferenceNatural_16 before the restore.
		/// </summary>
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jqn([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 other) {
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.joe(Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		/// <summary>
		/// The only wrapper with a Double operand; no cast is applied to the operand or to the
		/// result.
		/// </summary>
		[CLSCompliant(false)]
		public static System.Double jqo([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]System.Double other) {
			System.Double Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jof(Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for as_natural_8 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.Byte jqp([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			// The as_ wrappers jqp to jqw share one shape: save, one Natural_16Ref call on Current
			// alone, restore. Only the helper and the value type differ, ranging from Byte to
			// Int64, signed and unsigned.
			System.Byte Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jok(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for as_natural_16 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.UInt16 jqq([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.UInt16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jol(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for as_natural_32 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.UInt32 jqr([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.UInt32 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jom(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for as_natural_64 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.UInt64 jqs([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.UInt64 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jon(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for as_integer_8 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.SByte jqt([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.SByte Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.joo(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for as_integer_16 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.Int16 jqu([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.Int16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jop(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for as_integer_32 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.Int32 jqv([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.Int32 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.joq(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for as_integer_64 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.Int64 jqw([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.Int64 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jor(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for to_real_32 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.Single jqx([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			// The real-number wrappers follow the same save, call, restore shape, returning Single
			// here and Double in jqy.
			System.Single Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jpa(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for to_real_64 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.Double jqy([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.Double Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jpb(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for to_character_8 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.Char jqz([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			// The character wrappers return Char for to_character_8 and UInt32 for
			// to_character_32, with no cast on either value.
			System.Char Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jpf(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for to_character_32 (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.UInt32 jra([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			System.UInt32 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jpg(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for and (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jrb([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 i) {
			// The bitwise wrappers pass i on untouched. Its type was already fixed by the cast in
			// BitAnd, BitOr or BitXor before the call.
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jph(Current, i);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for or (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jrc([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 i) {
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jpj(Current, i);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for xor (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jrd([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 i) {
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jpl(Current, i);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for not (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jre([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			// The only bitwise wrapper with no operand. The helper result is still cast to the
			// interface type.
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jpm(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for left_shift (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jrf([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]System.Int32 n) {
			// The shift wrappers forward n unchanged. Any limit on the count is enforced, if at
			// all, inside jpo and jpq.
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jpo(Current, n);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for right_shift (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jrg([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]System.Int32 n) {
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jpq(Current, n);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for one_item_multiplied_by (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jrh([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 other) {
			// jrh and jri receive operands already cast to Kernel.ReferenceNatural_16 by their
			// Numeric-typed callers, and cast the helper result back to that interface.
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jpv(Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for one_item_divided_by (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jri([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 other) {
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jpw(Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		/// <summary>
		/// Numeric-typed + entry. other is cast to Natural_16Ref, then __ndee2d6f1216503cd1775cf8b
		/// casts it again to Kernel.ReferenceNatural_16 and calls jql, which calls
		/// Natural_16Ref.jnt between save and restore. On the way out the result is cast to
		/// ReferenceNatural_16, then Natural_16Ref, then Numeric. Either operand cast can throw
		/// InvalidCastException.
		/// </summary>
		public IxbeNix.Library.Base.Kernel.Numeric __n6778b23b3215ccde31900743([In]IxbeNix.Library.Base.Kernel.Numeric other) {
			return (IxbeNix.Library.Base.Kernel.Numeric)__ndee2d6f1216503cd1775cf8b((IxbeNix.Library.Base.Kernel.Natural_16Ref)other);
		}
		
		//Feature body for unary_minus (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jrj([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			// Wrapper for the unary_minus entry __ndf3e5d166cc1457a29c9dd92. It takes only
			// Current, so the sole cast is on the result.
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jpx(Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		/// <summary>
		/// Parameterless Numeric-typed entry. It reaches Natural_16Ref.jnu through
		/// UnapplicableMinusPrefix without any save/restore bracketing, unlike the jrj path.
		/// </summary>
		public IxbeNix.Library.Base.Kernel.Numeric __n2373a9e2c3b012ee685bd975() {
			return (IxbeNix.Library.Base.Kernel.Numeric)UnapplicableMinusPrefix();
		}
		
		//Feature body for ^ (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_16 jrk([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 other) {
			// Wrapper behind |^|. It receives other already cast to Kernel.ReferenceNatural_16 and
			// returns the helper result cast back to that interface.
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_16)Natural_16Ref.jqd(Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		//Feature body for < (inherited from NATURAL_16_REF)
		[CLSCompliant(false)]
		public static System.Boolean jrl([In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current, [In]IxbeNix.Library.Base.Kernel.ReferenceNatural_16 other) {
			// Wrapper behind <. The Boolean result needs no cast, so only the operand cast in its
			// caller can throw.
			System.Boolean Result;
			bool check1 = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			Result = Natural_16Ref.jqf(Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition(check1);
			return Result;
		}
		
		/// <summary>
		/// The returned text is a literal, so every call yields the same interned string instance.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name() {
			// This must match the name given in the TORDADOR_NAME attribute on the class. The
			// runtime reports this text as the class name.
			return "NATURAL_16";
		}
		
		/// <summary>
		/// Returns jqk exactly as stored, which is null on an object fresh from the constructor.
		/// </summary>
		[CLSCompliant(false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return jqk;
		}
		
		/// <summary>
		/// Same shallow copy as StandardTwin: the duplicate gets its own jqj value but shares the
		/// jqk reference.
		/// </summary>
		public object ____standard_twin() {
			return MemberwiseClone();
		}
		
		/// <summary>
		/// The call goes through the Any interface to the public Copy above, which hands this and a
		/// to an Any helper.
		/// </summary>
		public void ____copy(object a) {
			((IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
		}
		
		/// <summary>
		/// The call goes through the Any interface to IsEqual. A non-null a of an unrelated type
		/// therefore throws on IsEqual's cast rather than returning false.
		/// </summary>
		public bool ____is_equal(System.Object a) {
			return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);
		}
		
		/// <summary>
		/// Unlike ____is_equal, this override never throws for foreign types: anything that is not
		/// a Kernel.ReferenceNatural_16, including null, yields false.
		/// </summary>
		public override bool Equals(System.Object a) {
			IxbeNix.Library.Base.Kernel.ReferenceNatural_16 ii
			 = default(IxbeNix.Library.Base.Kernel.ReferenceNatural_16)
			;
			// ii is just this, typed as the interface. The default value assigned above is
			// replaced immediately.
			ii = (this);
			// The is test is false for null, so Equals(null) returns false without calling
			// IsEqual. Only objects passing the test reach IsEqual's comparison.
			if (a is IxbeNix.Library.Base.Kernel.ReferenceNatural_16)
				return ((IxbeNix.Library.Base.Kernel.Any)ii).IsEqual((IxbeNix.Library.Base.Kernel.ReferenceNatural_16)a);
			return false;
		}
		
		/// <summary>
		/// Must stay consistent with Equals above, since both feed .NET hashing collections and
		/// both route through the runtime's own members.
		/// </summary>
		public override int GetHashCode() {
			return ((IxbeNix.Library.Base.Kernel.Hashable)this).HashCode();
		}
		
		/// <summary>
		/// Out returns a String_8, which is cast to StringGeneral so that ToCil can produce a .NET
		/// string. An Out result that is not a StringGeneral throws InvalidCastException.
		/// </summary>
		public override string ToString() {
			return ((IxbeNix.Library.Base.Kernel.StringGeneral)((IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
		}
		
		/// <summary>
		/// The instance entry point only passes this to the static jrm, which decides whether the
		/// check runs at all.
		/// </summary>
		public void _invariant() {
			jrm(this);
		}
		
		//Features from class NATURAL_16_REF
		public static void jrm(IxbeNix.Library.Base.Kernel.ReferenceNatural_16 Current) {
			// The lookup uses the type handle of the Kernel.ReferenceNatural_16 interface, not
			// Current.GetType(). When the runtime reports that type as already checked, jqi is
			// skipped; otherwise it runs on Current.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.ReferenceNatural_16).TypeHandle))
				Natural_16Ref.jqi(Current);
		}
		
		
		/// <summary>
		/// The empty constructor leaves jqj at 0 and jqk at null, the .NET defaults. No helper runs
		/// here, so DefaultCreate is not invoked implicitly.
		/// </summary>
		public ReferenceNatural_16() {
		}
	}
	
}
