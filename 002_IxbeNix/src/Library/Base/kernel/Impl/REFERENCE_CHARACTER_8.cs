using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.kernel.Impl {
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CHARACTER_8")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8))]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.EXPANDED_64_CLASS)]
	public sealed class REFERENCE_CHARACTER_8 : IxbeNix.Library.Base.kernel.CHARACTER_8_REF, IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 {
		/// <summary>
		/// '{CHARACTER_8}.item'
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public char vmh;
		/// <summary>
		/// '{CHARACTER_8}.{RT_COMPILED_TYPE_QUERY_I}.type'
		/// </summary>
		protected RT_GENERIC_TYPE vmi;
		/// <summary>
		/// '{CHARACTER_8}.item'
		/// </summary>
		public char item() {
			// This reads the field directly, so it always reflects the last write made through
			// either set_item or _set_item.
			return this.vmh;
		}
		/// <summary>
		/// '{CHARACTER_8}.set_item'
		/// </summary>
		/// <param name="a"></param>
		public void _set_item(char a) {
			// This assignment writes the field directly with no checks, unlike set_item, which
			// goes through the shared helper.
			this.vmh = a;
		}
		/// <summary>
		/// '{CHARACTER_8}.code'
		/// </summary>
		public int code() {
			return vmj(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.natural_32_code'
		/// </summary>
		public uint natural_32_code() {
			return CHARACTER_8_REF.vkm(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.min_value'
		/// </summary>
		public int min_value() {
			return CHARACTER_8_REF.vkn(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.max_value'
		/// </summary>
		public int max_value() {
			return CHARACTER_8_REF.vko(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.max_ascii_value'
		/// </summary>
		public int max_ascii_value() {
			return CHARACTER_8_REF.vkp(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.plus'
		/// </summary>
		/// <param name="incr"></param>
		public char plus([In] int incr) {
			// Stepping forward by a count is done in the helper, so any range rule for codes past
			// the 8-bit maximum lives there.
			return CHARACTER_8_REF.vkq(this, incr);
		}
		/// <summary>
		/// '{CHARACTER_8}.minus'
		/// </summary>
		/// <param name="decr"></param>
		public char minus([In] int decr) {
			// Stepping backward by a count is done in the helper, which also owns the rule for
			// codes that would go below the minimum.
			return CHARACTER_8_REF.vkr(this, decr);
		}
		/// <summary>
		/// '{CHARACTER_8}.infix "-"'
		/// </summary>
		/// <param name="other"></param>
		public int difference([In] char other) {
			// The result is a signed difference of character codes, so a smaller current character
			// gives a negative number.
			return CHARACTER_8_REF.vks(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.next'
		/// </summary>
		public char next() {
			return CHARACTER_8_REF.vkt(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.previous'
		/// </summary>
		public char previous() {
			return CHARACTER_8_REF.vku(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.set_item'
		/// </summary>
		/// <param name="c"></param>
		public void set_item([In] char c) {
			// Updating through the helper keeps this entry point in line with every other holder
			// of a CHARACTER_8 reference; _set_item is the direct field write.
			CHARACTER_8_REF.vkv(this, c);
		}
		/// <summary>
		/// '{CHARACTER_8}.make_from_reference'
		/// </summary>
		/// <param name="v"></param>
		public void make_from_reference([In] IxbeNix.Library.Base.kernel.CHARACTER_8_REF v) {
			// The helper takes the value from another reference to the same kind of character;
			// passing null is handled by the helper, not here.
			CHARACTER_8_REF.vkw(this, v);
		}
		/// <summary>
		/// '{CHARACTER_8}.to_reference'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Convert current expanded object to a reference on an object of
						///same type with identical field values.</para>
						///</summary>///
		/// </summary>
		public IxbeNix.Library.Base.kernel.CHARACTER_8_REF to_reference() {
			return CHARACTER_8_REF.vkx(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.to_character_8'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Conversion to CHARACTER_8.</para>
						///</summary>///
		/// </summary>
		public char to_character_8() {
			return CHARACTER_8_REF.vky(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.to_character_32'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Conversion to CHARACTER_32.</para>
						///</summary>///
		/// </summary>
		public uint to_character_32() {
			return vmk(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.as_upper'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Test of case; case change.</para>
						///</summary>///
		/// </summary>
		public char as_upper() {
			return CHARACTER_8_REF.vla(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.upper'
		/// </summary>
		public char upper() {
			return CHARACTER_8_REF.vlb(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.as_lower'
		/// </summary>
		public char as_lower() {
			return CHARACTER_8_REF.vlc(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.lower'
		/// </summary>
		public char lower() {
			return CHARACTER_8_REF.vld(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.to_hexa_digit'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Conversion.</para>
						///</summary>///
		/// </summary>
		public byte to_hexa_digit() {
			return CHARACTER_8_REF.vle(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_alpha'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Character properties.</para>
						///</summary>///
		/// </summary>
		public bool is_alpha() {
			return CHARACTER_8_REF.vlf(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_upper'
		/// </summary>
		public bool is_upper() {
			return CHARACTER_8_REF.vlg(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_lower'
		/// </summary>
		public bool is_lower() {
			return CHARACTER_8_REF.vlh(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_digit'
		/// </summary>
		public bool is_digit() {
			return CHARACTER_8_REF.vli(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_hexa_digit'
		/// </summary>
		public bool is_hexa_digit() {
			return CHARACTER_8_REF.vlj(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_space'
		/// </summary>
		public bool is_space() {
			return CHARACTER_8_REF.vlk(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_punctuation'
		/// </summary>
		public bool is_punctuation() {
			return CHARACTER_8_REF.vll(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_alpha_numeric'
		/// </summary>
		public bool is_alpha_numeric() {
			return CHARACTER_8_REF.vlm(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_printable'
		/// </summary>
		public bool is_printable() {
			return CHARACTER_8_REF.vln(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_graph'
		/// </summary>
		public bool is_graph() {
			return CHARACTER_8_REF.vlo(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_control'
		/// </summary>
		public bool is_control() {
			return CHARACTER_8_REF.vlp(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.character_types'
		/// </summary>
		/// <param name="a_code"></param>
		public byte character_types([In] int a_code) {
			return CHARACTER_8_REF.vlq(this, a_code);
		}
		/// <summary>
		/// '{CHARACTER_8}.internal_character_types'
		/// </summary>
		public SPECIAL_NATURAL_8 internal_character_types() {
			return CHARACTER_8_REF.vlr(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.lower_value'
		/// </summary>
		public SPECIAL_CHARACTER_8 lower_value() {
			return CHARACTER_8_REF.vls(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.upper_value'
		/// </summary>
		public SPECIAL_CHARACTER_8 upper_value() {
			return CHARACTER_8_REF.vlt(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_upper_flag'
		/// </summary>
		public byte is_upper_flag() {
			return CHARACTER_8_REF.vlu(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_lower_flag'
		/// </summary>
		public byte is_lower_flag() {
			return CHARACTER_8_REF.vlv(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_digit_flag'
		/// </summary>
		public byte is_digit_flag() {
			return CHARACTER_8_REF.vlw(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_white_space_flag'
		/// </summary>
		public byte is_white_space_flag() {
			return CHARACTER_8_REF.vlx(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_punctuation_flag'
		/// </summary>
		public byte is_punctuation_flag() {
			return CHARACTER_8_REF.vly(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_control_flag'
		/// </summary>
		public byte is_control_flag() {
			return CHARACTER_8_REF.vlz(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_hexa_digit_flag'
		/// </summary>
		public byte is_hexa_digit_flag() {
			return CHARACTER_8_REF.vma(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_space_flag'
		/// </summary>
		public byte is_space_flag() {
			return CHARACTER_8_REF.vmb(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.three_way_comparison'
		/// </summary>
		/// <param name="other"></param>
		public int three_way_comparison([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			// The comparison goes through the general COMPARABLE helper, which builds its answer
			// from is_less; the argument is widened to the COMPARABLE interface before the call.
			return COMPARABLE.cye(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.max'
		/// </summary>
		/// <param name="other"></param>
		/// <summary>
		/// <summary>
						///<para>The greater of current object and `other'.</para>
						///</summary>///
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 max([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			// The helper returns a COMPARABLE, and it is cast back because it is one of the two
			// arguments passed in.
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)COMPARABLE.cyf(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.min'
		/// </summary>
		/// <param name="other"></param>
		/// <summary>
		/// <summary>
						///<para>The smaller of current object and `other'</para>
						///</summary>///
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 min([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)COMPARABLE.cyg(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_less'
		/// </summary>
		/// <param name="other"></param>
		/// <summary>
		/// <summary>
						///<para>Is current object less than `other'?</para>
						///</summary>///
		/// </summary>
		public bool is_less([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			// Unlike the other ordering queries, is_less uses the character-specific helper, and
			// the general COMPARABLE helpers for max, min and the other comparisons rest on it.
			return CHARACTER_8_REF.vmc(this, (IxbeNix.Library.Base.kernel.CHARACTER_8_REF)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_less_equal'
		/// </summary>
		/// <param name="other"></param>
		/// <summary>
		/// <summary>
						///<para>Is current object less than or equal to `other'?</para>
						///</summary>///
		/// </summary>
		public bool is_less_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			return COMPARABLE.cyh(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_greater'
		/// </summary>
		/// <param name="other"></param>
		/// <summary>
		/// <summary>
						///<para>Is current object greater than `other'?</para>
						///</summary>///
		/// </summary>
		public bool is_greater([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			return COMPARABLE.cyi(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_greater_equal'
		/// </summary>
		/// <param name="other"></param>
		/// <summary>
		/// <summary>
						///<para>Is current object greater than or equal to `other'?</para>
						///</summary>///
		/// </summary>
		public bool is_greater_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			return COMPARABLE.cyj(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.generator'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Name of current object's generating type</para>
						///<para>(type of which it is a direct instance).</para>
						///</summary>///
		/// </summary>
		public STRING_8 generator() {
			return ANY.hl(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.generating_type'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Type of current object (default: type of Current).</para>
						///</summary>///
		/// </summary>
		public TYPE_REFERENCE generating_type() {
			return ANY.hm(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.conforms_to'
		/// </summary>
		/// <param name="other"></param>
		public bool conforms_to([In] object other) {
			return ANY.hn(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.same_type'
		/// </summary>
		/// <param name="other"></param>
		public bool same_type([In] object other) {
			return ANY.ho(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_equal'
		/// </summary>
		/// <param name="other"></param>
		public bool is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			// Equality compares the character values through the character-specific helper rather
			// than the general object equality used by standard_is_equal.
			return CHARACTER_8_REF.vmd(this, (IxbeNix.Library.Base.kernel.CHARACTER_8_REF)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_is_equal'
		/// </summary>
		/// <param name="other"></param>
		public bool standard_is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			// Standard equality uses the general helper, which compares field by field.
			return ANY.hq(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.equal'
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		public bool equal([In] object a, [In] object b) {
			return ANY.hr(this, a, b);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_equal'
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		public bool standard_equal([In] object a, [In] object b) {
			return ANY.hs(this, a, b);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_deep_equal'
		/// </summary>
		/// <param name="other"></param>
		public bool is_deep_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			return ANY.hu(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.deep_equal'
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		public bool deep_equal([In] object a, [In] object b) {
			return ANY.hv(this, a, b);
		}
		/// <summary>
		/// '{CHARACTER_8}.twin'
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)ANY.hw(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.copy'
		/// </summary>
		/// <param name="other"></param>
		public void copy([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			ANY.hx(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_copy'
		/// </summary>
		/// <param name="other"></param>
		public void standard_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			ANY.hy(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.clone'
		/// </summary>
		/// <param name="other"></param>
		public object clone([In] object other) {
			return ANY.hz(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_clone'
		/// </summary>
		/// <param name="other"></param>
		public object standard_clone([In] object other) {
			return ANY.ia(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_twin'
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 standard_twin() {
			// The copy is a shallow memberwise clone, so it carries both the character and the
			// runtime type descriptor reference in vmi, which the clone then shares with the
			// original.
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)MemberwiseClone();
		}
		/// <summary>
		/// '{CHARACTER_8}.deep_twin'
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 deep_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)ANY.ib(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.deep_clone'
		/// </summary>
		/// <param name="other"></param>
		public object deep_clone([In] object other) {
			return ANY.ic(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.deep_copy'
		/// </summary>
		/// <param name="other"></param>
		public void deep_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other) {
			ANY.ie(this, other);
		}
		/// <summary>
		/// '{CHARACTER_8}.internal_correct_mismatch'
		/// </summary>
		public void internal_correct_mismatch() {
			ANY.ig(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.io'
		/// </summary>
		public IxbeNix.Library.Base.kernel.STD_FILES io() {
			return ANY.ih(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.out'
		/// </summary>
		public STRING_8 @out() {
			return CHARACTER_8_REF.vme(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.tagged_out'
		/// </summary>
		public STRING_8 tagged_out() {
			return ANY.ij(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.print'
		/// </summary>
		/// <param name="o"></param>
		public void print([In] object o) {
			ANY.ik(this, o);
		}
		/// <summary>
		/// '{CHARACTER_8}.operating_environment'
		/// </summary>
		public OPERATING_ENVIRONMENT operating_environment() {
			return ANY.il(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.default_create'
		/// </summary>
		public void default_create() {
			ANY.im(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.default_rescue'
		/// </summary>
		public void default_rescue() {
			ANY.ip(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.do_nothing'
		/// </summary>
		public void do_nothing() {
			ANY.iq(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.default'
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 @default() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)ANY.ir(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.default_pointer'
		/// </summary>
		public IntPtr default_pointer() {
			return ANY.it(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.as_attached'
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 as_attached() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)ANY.iu(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.hash_code'
		/// </summary>
		public int hash_code() {
			// The hash comes from the character-specific helper, and GetHashCode relies on it, so
			// this value must stay consistent with is_equal.
			return CHARACTER_8_REF.vmf(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_hashable'
		/// </summary>
		public bool is_hashable() {
			// Whether the value can be hashed is decided by the shared HASHABLE helper, not by
			// this class.
			return HASHABLE.qwj(this);
		}
		/// <summary>
		/// '{CHARACTER_8}.code'
		/// </summary>
		public static int vmj([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Current) {
			// The code is the 32-bit natural code cast to a signed int; for an 8-bit character
			// this value always lies in the non-negative int range, so the cast does not change
			// it.
			int Result = (int)Current.natural_32_code();
			return Result;
		}
		/// <summary>
		/// '{CHARACTER_8}.to_character_32'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Conversion to CHARACTER_32.</para>
						///</summary>///
		/// </summary>
		public static uint vmk([In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Current) {
			// The conversion to CHARACTER_32 is handed to the shared helper, and the result is
			// returned as an unsigned 32-bit value.
			uint Result = CHARACTER_8_REF.vkz(Current);
			return Result;
		}
		/// <summary>
		/// '{CHARACTER_8}.three_way_comparison'
		/// </summary>
		/// <param name="other"></param>
		public int __three_way_comparison8849([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			// The cast throws InvalidCastException when the argument is a COMPARABLE of some other
			// kind, so mixed-type comparison is not supported through the interface.
			return this.three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.three_way_comparison'
		/// </summary>
		/// <param name="other"></param>
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			// The explicit interface member only forwards, so calls made through COMPARABLE and
			// calls made on this class share one code path.
			return this.__three_way_comparison8849(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.max'
		/// </summary>
		/// <param name="other"></param>
		public IxbeNix.Library.Base.kernel.COMPARABLE __max8850([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE)this.max((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.max'
		/// </summary>
		/// <param name="other"></param>
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__max8850(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.min'
		/// </summary>
		/// <param name="other"></param>
		public IxbeNix.Library.Base.kernel.COMPARABLE __min8851([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE)this.min((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.min'
		/// </summary>
		/// <param name="other"></param>
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__min8851(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_less'
		/// </summary>
		/// <param name="other"></param>
		public bool __is_less8852([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			// Partial-order callers reach the character-specific is_less through this cast, and an
			// argument of the wrong kind throws here.
			return this.is_less((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_less'
		/// </summary>
		/// <param name="other"></param>
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less8852(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_less_equal'
		/// </summary>
		/// <param name="other"></param>
		public bool __is_less_equal8853([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_less_equal'
		/// </summary>
		/// <param name="other"></param>
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less_equal8853(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_greater'
		/// </summary>
		/// <param name="other"></param>
		public bool __is_greater8854([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_greater((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_greater'
		/// </summary>
		/// <param name="other"></param>
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater8854(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_greater_equal'
		/// </summary>
		/// <param name="other"></param>
		public bool __is_greater_equal8855([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_greater_equal'
		/// </summary>
		/// <param name="other"></param>
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater_equal8855(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_equal'
		/// </summary>
		/// <param name="other"></param>
		public bool __is_equal8856([In] object other) {
			// A null argument passes the cast as null, and what happens then is up to is_equal;
			// any other type throws before any comparison takes place.
			return this.is_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_equal'
		/// </summary>
		/// <param name="other"></param>
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) {
			return this.__is_equal8856(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_is_equal'
		/// </summary>
		/// <param name="other"></param>
		public bool __standard_is_equal8857([In] object other) {
			return this.standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_is_equal'
		/// </summary>
		/// <param name="other"></param>
		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) {
			return this.__standard_is_equal8857(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_deep_equal'
		/// </summary>
		/// <param name="other"></param>
		public bool __is_deep_equal8858([In] object other) {
			return this.is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.is_deep_equal'
		/// </summary>
		/// <param name="other"></param>
		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) {
			return this.__is_deep_equal8858(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.twin'
		/// </summary>
		public object __twin8859() {
			// The twin is returned as object so that it can satisfy the ANY interface signature.
			return (object)this.twin();
		}
		/// <summary>
		/// '{CHARACTER_8}.twin'
		/// </summary>
		object IxbeNix.Library.Base.kernel.ANY.twin() {
			return this.__twin8859();
		}
		/// <summary>
		/// '{CHARACTER_8}.copy'
		/// </summary>
		/// <param name="other"></param>
		public void __copy8860([In] object other) {
			// Copying through the interface needs an argument of this type, and the cast throws
			// for any other kind of object.
			this.copy((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.copy'
		/// </summary>
		/// <param name="other"></param>
		void IxbeNix.Library.Base.kernel.ANY.copy(object other) {
			this.__copy8860(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_copy'
		/// </summary>
		/// <param name="other"></param>
		public void __standard_copy8861([In] object other) {
			this.standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_copy'
		/// </summary>
		/// <param name="other"></param>
		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) {
			this.__standard_copy8861(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_twin'
		/// </summary>
		public object __standard_twin8862() {
			return (object)this.standard_twin();
		}
		/// <summary>
		/// '{CHARACTER_8}.standard_twin'
		/// </summary>
		object IxbeNix.Library.Base.kernel.ANY.standard_twin() {
			return this.__standard_twin8862();
		}
		/// <summary>
		/// '{CHARACTER_8}.deep_twin'
		/// </summary>
		public object __deep_twin8863() {
			return (object)this.deep_twin();
		}
		/// <summary>
		/// '{CHARACTER_8}.deep_twin'
		/// </summary>
		object IxbeNix.Library.Base.kernel.ANY.deep_twin() {
			return this.__deep_twin8863();
		}
		/// <summary>
		/// '{CHARACTER_8}.deep_copy'
		/// </summary>
		/// <param name="other"></param>
		public void __deep_copy8864([In] object other) {
			this.deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)other);
		}
		/// <summary>
		/// '{CHARACTER_8}.deep_copy'
		/// </summary>
		/// <param name="other"></param>
		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) {
			this.__deep_copy8864(other);
		}
		/// <summary>
		/// '{CHARACTER_8}.default'
		/// </summary>
		public object __default8865() {
			return (object)this.@default();
		}
		/// <summary>
		/// '{CHARACTER_8}.default'
		/// </summary>
		object IxbeNix.Library.Base.kernel.ANY.@default() {
			return this.__default8865();
		}
		/// <summary>
		/// '{CHARACTER_8}.as_attached'
		/// </summary>
		public object __as_attached8866() {
			return (object)this.as_attached();
		}
		/// <summary>
		/// '{CHARACTER_8}.as_attached'
		/// </summary>
		object IxbeNix.Library.Base.kernel.ANY.as_attached() {
			return this.__as_attached8866();
		}
		/// <summary>
		/// '{CHARACTER_8}.class_name'
		/// </summary>
		public string ____class_name() {
			// The language-level class name is fixed text and does not depend on the stored
			// character.
			return "CHARACTER_8";
		}
		/// <summary>
		/// '{CHARACTER_8}.{RT_COMPILED_TYPE_QUERY_I}.type'
		/// </summary>
		public RT_GENERIC_TYPE ____type() {
			// The runtime type descriptor is returned as stored; this class never assigns it, so
			// it stays null unless code outside this file sets it.
			return this.vmi;
		}
		/// <summary>
		/// '{CHARACTER_8}.{ANY}.standard_twin'
		/// </summary>
		public object ____standard_twin() {
			// This is the same shallow clone as standard_twin, returned as object for callers that
			// use the runtime's generic copying entry point.
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)MemberwiseClone();
		}
		/// <summary>
		/// '{CHARACTER_8}.{ANY}.copy'
		/// </summary>
		/// <param name="a"></param>
		public void ____copy(object a) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		/// <summary>
		/// '{CHARACTER_8}.{ANY}.is_equal'
		/// </summary>
		/// <param name="a"></param>
		public bool ____is_equal(object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		/// <summary>
		/// '{CHARACTER_8}.Equals'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Is current object equal to `other'?</para>
						///</summary>///
		/// </summary>
		/// <param name="a"></param>
		public override bool Equals(object a) {
			REFERENCE_CHARACTER_8 that = this;
			// The "as" conversion yields null when the type does not match, and that null is never
			// used because the branch below reads it only after the type test has passed.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 converted_a = a as IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8;
			bool Result;
			// The type test decides the result, so a null argument or any object of another type
			// gives false without calling is_equal; only an instance of the CHARACTER_8 interface
			// type reaches the value comparison.
			if (a is IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8) {
				Result = that.is_equal(converted_a);
			} else {
				Result = false;
			}
			return Result;
		}
		/// <summary>
		/// '{CHARACTER_8}.GetHashCode'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>32-bit integer quickly calculated from object's value</para>
						///<para>for use in hashing algorithm.</para>
						///</summary>///
		/// </summary>
		public override int GetHashCode() {
			REFERENCE_CHARACTER_8 that = this;
			// Hashing goes through hash_code so that two objects that Equals reports as equal, by
			// comparing character values, also produce the same hash; changing either one alone
			// breaks use as a dictionary key.
			return that.hash_code();
		}
		/// <summary>
		/// '{CHARACTER_8}.ToString'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Return a user friendly representation of the object.</para>
						///</summary>///
		/// </summary>
		public override string ToString() {
			REFERENCE_CHARACTER_8 that = this;
			// The text comes from @out and is turned into a platform string with to_cil, so
			// ToString and the language's own output show the same characters.
			return that.@out().to_cil();
		}
		/// <summary>
		/// '{CHARACTER_8}.invariant'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Class invariants.</para>
						///</summary>///
		/// </summary>
		public void _invariant() {
			REFERENCE_CHARACTER_8 standard_invariant_current = this;
			// The public entry point passes itself to the static check, so callers that hold only
			// a reference can run the same test.
			vml(standard_invariant_current);
		}
		/// <summary>
		/// '{CHARACTER_8}.invariant'
		/// </summary>
		/// <summary>
		/// <summary>
						///<para>Class invariants.</para>
						///</summary>///
		/// </summary>
		public static void vml(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 a) {
			// The invariant body runs only when the runtime reports that invariants are not
			// already being checked for this type, so a check that reaches this point again while
			// one is in progress does not recurse into itself.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8).TypeHandle)) {
				CHARACTER_8_REF.vmg(a);
			}
		}
	} // class REFERENCE_CHARACTER_8
} // namespace IxbeNix.Library.Base.kernel.Impl
