/*
 * Wraps one bool in a mutable object. Each instance method forwards to a static routine that takes
 * the object as Current and reaches the value only through item and _set_item. Binary operations
 * read other.item() before the call, so other must be non-null, and its value is already fixed
 * when passed.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a BOOLEAN value; the static routines (under the names REFERENCE_BOOLEAN calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("BOOLEAN_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.BOOLEAN_REF))]
public class BOOLEAN_REF : kernel.BOOLEAN, kernel.BOOLEAN_REF
{
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public bool item_value;
	public bool item() {return item_value;}
	public void _set_item(bool value) {item_value = value;}
	public override kernel.@string.STRING_8 @out() {return snh(this);}
	public bool conjuncted([In] kernel.BOOLEAN_REF other) {return snl(this, other.item());}
	/// <summary>
	/// Because other arrives as an evaluated bool, this semistrict form and disjuncted_semistrict
	/// give the same results as conjuncted and disjuncted; only the operators differ.
	/// </summary>
	public bool conjuncted_semistrict([In] kernel.BOOLEAN_REF other) {return snm(this, other.item());}
	public bool implication([In] kernel.BOOLEAN_REF other) {return snn(this, other.item());}
	public bool disjuncted([In] kernel.BOOLEAN_REF other) {return snp(this, other.item());}
	public bool disjuncted_semistrict([In] kernel.BOOLEAN_REF other) {return snq(this, other.item());}
	public bool disjuncted_exclusive([In] kernel.BOOLEAN_REF other) {return snr(this, other.item());}
	public int hash_code() {return sng(this);}

	public static void smv([In] kernel.BOOLEAN_REF Current, [In] kernel.BOOLEAN_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// Returns a new holder carrying a copy of the value, so later changes to Current do not reach
	/// it.
	/// </summary>
	public static kernel.BOOLEAN_REF smw([In] kernel.BOOLEAN_REF Current) {kernel.BOOLEAN_REF Result = kernel.Create.BOOLEAN_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	/// <summary>
	/// true maps to 1 and false to 0; sng gives the same number as the hash code.
	/// </summary>
	public static int smx([In] kernel.BOOLEAN_REF Current) {return Current.item() ? 1 : 0;} // to_integer
	public static void smy([In] kernel.BOOLEAN_REF Current, [In] bool b) {Current._set_item(b);} // set_item
	public static bool snc([In] kernel.BOOLEAN_REF Current) {return !Current.item();} // negated
	public static int sng([In] kernel.BOOLEAN_REF Current) {return Current.item() ? 1 : 0;} // hash_code
	/// <summary>
	/// bool.ToString yields True or False, each with a capital first letter.
	/// </summary>
	public static kernel.@string.STRING_8 snh([In] kernel.BOOLEAN_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// The whole check is the HASHABLE routine applied to Current; nothing BOOLEAN-specific is
	/// tested here.
	/// </summary>
	public static void sni([In] kernel.BOOLEAN_REF Current) {kernel.Impl.HASHABLE.pza(Current);} // invariant
	public static bool snl([In] kernel.BOOLEAN_REF Current, [In] bool other) {return Current.item() & other;} // conjuncted
	public static bool snm([In] kernel.BOOLEAN_REF Current, [In] bool other) {return Current.item() && other;} // conjuncted_semistrict
	/// <summary>
	/// With Current false the result is true for any other; true with false is the only false case.
	/// </summary>
	public static bool snn([In] kernel.BOOLEAN_REF Current, [In] bool other) {return !Current.item() || other;} // implication
	public static bool snp([In] kernel.BOOLEAN_REF Current, [In] bool other) {return Current.item() | other;} // disjuncted
	public static bool snq([In] kernel.BOOLEAN_REF Current, [In] bool other) {return Current.item() || other;} // disjuncted_semistrict
	/// <summary>
	/// True exactly when the two values differ: true ^ false is true, and true ^ true is false.
	/// </summary>
	public static bool snr([In] kernel.BOOLEAN_REF Current, [In] bool other) {return Current.item() ^ other;} // disjuncted_exclusive
}
}
