/*
 * Implements the String_32 operations as static helpers that take the string as c and mostly work
 * on copies: g copies the first Count codes into a uint array, LINQ or the small helpers below
 * build a new array, and set writes it back. set allocates a fresh area through kcq only when
 * there is none or it is too small, then copies the codes in, sets the count jyx and clears the
 * cached hash jyw, so every body that goes through set keeps these three in step. A few bodies
 * (jzq, kdp, kdq, kae) write the area or the fields directly instead. The virtual members at the
 * end map the parent features onto these helpers.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using S32 = IxbeNix.Library.Base.Kernel.String_32;
using SG = IxbeNix.Library.Base.Kernel.StringGeneral;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// Static bodies and parent features of String_32. The characters are the first Count codes of the
/// area jyz, at positions 1 to Count; any change resets the cached hash code jyw to 0.
/// </summary>
public partial class String_32 : Any
{
	public virtual IxbeNix.Library.Base.Support.Dotnet.MismatchInformation MismatchInformation() => IxbeNix.Library.Base.Support.Impl.MismatchCorrector.bnl(this);
	/// <summary>
	/// Invariant culture makes parsing and formatting independent of the thread's culture; for
	/// example, 2.5 always becomes "2.5", never "2,5".
	/// </summary>
	static CultureInfo inv = CultureInfo.InvariantCulture;
	/// <summary>
	/// The native array can be longer than the count, so callers read only the first jyx entries; a
	/// null area throws NullReferenceException.
	/// </summary>
	static uint[] a(String_32 c) => ((IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_32)c.jyz).native_array;
	/// <summary>Codes of any string, in order.</summary>
	static uint[] g(SG x) => x is String_32 c ? a(c).Take(c.jyx).ToArray() : Enumerable.Range(1, x.Count()).Select(x.Code).ToArray();
	/// <summary>
	/// Turns UTF-16 text into code points, consuming a surrogate pair as one code, so "a" followed
	/// by an emoji gives 2 codes; a lone surrogate makes ConvertToUtf32 throw ArgumentException.
	/// </summary>
	static uint[] codes(string s) { var r = new System.Collections.Generic.List<uint>(); for (int i = 0; i < s.Length; i++) { r.Add((uint)char.ConvertToUtf32(s, i)); if (char.IsHighSurrogate(s[i])) i++; } return r.ToArray(); }
	/// <summary>
	/// StringGeneral.jyi writes codes above 0xFFFF as surrogate pairs, so cil reverses codes.
	/// </summary>
	static string cil(String_32 c) => StringGeneral.jyi(c);
	/// <summary>
	/// When the area is reallocated, kcq sizes it to exactly v.Length, with no spare room. Entries
	/// past v.Length in an existing area keep their old codes but fall outside the new count.
	/// </summary>
	static void set(String_32 c, uint[] v) { if (c.jyz == null || a(c).Length < v.Length) kcq(c, v.Length); Array.Copy(v, a(c), v.Length); c.jyx = v.Length; c.jyw = 0; }
	static String_32 mk(uint[] v) { var r = new String_32(); set(r, v); return r; }
	static uint[] cat(params uint[][] p) => p.SelectMany(x => x).ToArray();
	/// <summary>
	/// Formats with the invariant culture through IFormattable; for example, the int -7 gives the
	/// codes of "-7".
	/// </summary>
	static uint[] text(IFormattable v) => codes(v.ToString(null, inv));
	static uint[] text(bool b) => codes(b ? "True" : "False");
	/// <summary>
	/// A 1-based inclusive slice: from 3 to 5 over 10 codes yields codes 3, 4 and 5. When to is
	/// below from, the slice is empty, and a range past the end simply yields fewer codes.
	/// </summary>
	static uint[] sub(uint[] v, int from, int to) => v.Skip(from - 1).Take(Math.Max(0, to - from + 1)).ToArray();
	/// <summary>
	/// Only codes below 0x10000 are tested for white space, so no supplementary code ever counts as
	/// blank.
	/// </summary>
	static bool blank(uint c) => c < 0x10000 && char.IsWhiteSpace((char)c);
	static uint lower(uint c) => c < 0x10000 ? char.ToLowerInvariant((char)c) : c;
	static uint upper(uint c) => c < 0x10000 ? char.ToUpperInvariant((char)c) : c;
	static uint[] blanks(int n) => Enumerable.Repeat((uint)' ', Math.Max(0, n)).ToArray();
	/// <summary>
	/// Scans each start i from max(from, 1) while the match still ends by to, and counts
	/// mismatching codes, stopping the inner loop once there are more than fuzz. It returns the
	/// first i with at most fuzz misses, else 0. Example: v "abcd", o "bd", fuzz 1: i=1 has 2
	/// misses, i=2 has 1 miss, so the result is 2. An empty o matches at from.
	/// </summary>
	static int find(uint[] v, uint[] o, int from, int to, int fuzz) { for (int i = Math.Max(from, 1); i + o.Length - 1 <= to; i++) { int miss = 0; for (int j = 0; j < o.Length && miss <= fuzz; j++) if (v[i - 1 + j] != o[j]) miss++; if (miss <= fuzz) return i; } return 0; }
	/// <summary>
	/// True only when parse succeeds; only FormatException and OverflowException are caught, and
	/// any other exception propagates.
	/// </summary>
	static bool parses<T>(String_32 c, Func<string, T> parse) { try { parse(cil(c)); return true; } catch (FormatException) { return false; } catch (OverflowException) { return false; } }

	/// <summary>
	/// Needs at least one code, all ASCII digits: no sign, no white space, and no range limit, so
	/// "99999999999999999999" passes.
	/// </summary>
	public static bool jzb(String_32 c) => c.jyx > 0 && g(c).All(x => x >= '0' && x <= '9');
	/// <summary>
	/// NumberStyles.Float allows surrounding white space, a sign, a decimal point and an exponent,
	/// but no thousands separator.
	/// </summary>
	public static bool jzc(String_32 c) => parses(c, x => float.Parse(x, NumberStyles.Float, inv));
	public static bool jzd(String_32 c) => parses(c, x => double.Parse(x, NumberStyles.Float, inv));
	/// <summary>
	/// Exact case-insensitive match with "true" or "false"; surrounding blanks make it fail.
	/// </summary>
	public static bool jze(String_32 c) => cil(c).ToLowerInvariant() == "true" || cil(c).ToLowerInvariant() == "false";
	/// <summary>
	/// The integer overloads use NumberStyles.Integer, which accepts surrounding white space and a
	/// leading sign; a value out of range is false through OverflowException.
	/// </summary>
	public static bool jzf(String_32 c) => parses(c, x => sbyte.Parse(x, inv));
	public static bool jzg(String_32 c) => parses(c, x => short.Parse(x, inv));
	public static bool jzh(String_32 c) => jzi(c);
	public static bool jzi(String_32 c) => parses(c, x => int.Parse(x, inv));
	public static bool jzj(String_32 c) => parses(c, x => long.Parse(x, inv));
	public static bool jzk(String_32 c) => parses(c, x => byte.Parse(x, inv));
	public static bool jzl(String_32 c) => parses(c, x => ushort.Parse(x, inv));
	public static bool jzm(String_32 c) => jzn(c);
	public static bool jzn(String_32 c) => parses(c, x => uint.Parse(x, inv));
	public static bool jzo(String_32 c) => parses(c, x => ulong.Parse(x, inv));
	public static void jzp(String_32 c, S32 t, int n1, int n2) => set(c, sub(g(t), n1, n2));
	/// <summary>
	/// Writes straight into the area at index_pos without changing the count or clearing the cached
	/// hash jyw.
	/// </summary>
	public static void jzq(String_32 c, S32 other, int start_pos, int end_pos, int index_pos) => Array.Copy(sub(g(other), start_pos, end_pos), 0, a(c), index_pos - 1, end_pos - start_pos + 1);
	/// <summary>
	/// Replaces positions start_index to end_index with s; for example, "hello" with 2, 4 and "XY"
	/// becomes "hXYo".
	/// </summary>
	public static void jzr(String_32 c, S32 s, int start_index, int end_index) => set(c, cat(sub(g(c), 1, start_index - 1), g(s), sub(g(c), end_index + 1, c.jyx)));
	/// <summary>
	/// Goes through System.String.Replace, which replaces every ordinal occurrence and throws
	/// ArgumentException when original is empty.
	/// </summary>
	public static void jzs(String_32 c, S32 original, S32 @new) => set(c, codes(cil(c).Replace(original.ToCil(), @new.ToCil())));
	public static void jzt(String_32 c) => jzv(c, ' ');
	public static void jzu(String_32 c) => jzx(c, ' ');
	public static void jzv(String_32 c, uint ch) => set(c, Enumerable.Repeat(ch, c.jyx).ToArray());
	public static void jzw(String_32 c, uint ch) => jzv(c, ch);
	/// <summary>
	/// Fills up to the area's capacity, so the count becomes kds(c) rather than the old count.
	/// </summary>
	public static void jzx(String_32 c, uint ch) => set(c, Enumerable.Repeat(ch, kds(c)).ToArray());
	public static void jzy(String_32 c, int n) => jzz(c, n);
	public static void jzz(String_32 c, int n) => set(c, sub(g(c), 1, n));
	public static void kaa(String_32 c, int n) => kab(c, n);
	/// <summary>
	/// Keeps the last n codes; when n is larger than the count, every code is kept.
	/// </summary>
	public static void kab(String_32 c, int n) => set(c, sub(g(c), c.jyx - n + 1, c.jyx));
	public static void kac(String_32 c) => set(c, g(c).SkipWhile(blank).ToArray());
	public static void kad(String_32 c) => set(c, g(c).Reverse().SkipWhile(blank).Reverse().ToArray());
	/// <summary>
	/// Shares other's area object instead of copying it, so later direct writes through kdp or jzq
	/// show in both strings until set gives one of them a new area; an other that is not this class
	/// throws InvalidCastException.
	/// </summary>
	public static void kae(String_32 c, S32 other) { c.jyz = ((String_32)other).jyz; c.jyx = other.Count(); c.jyw = 0; }
	public static void kaf(String_32 c, uint ch) => kag(c, ch);
	public static void kag(String_32 c, uint ch) => set(c, cat(new[] { ch }, g(c)));
	public static void kah(String_32 c, S32 s) => set(c, cat(g(s), g(c)));
	public static void kai(String_32 c, bool b) => set(c, cat(text(b), g(c)));
	public static void kaj(String_32 c, double d) => set(c, cat(text(d), g(c)));
	public static void kak(String_32 c, int i) => set(c, cat(text(i), g(c)));
	public static void kal(String_32 c, float r) => set(c, cat(text(r), g(c)));
	public static void kam(String_32 c, S32 s) => kah(c, s);
	public static void kan(String_32 c, S32 s) => set(c, cat(g(c), g(s)));
	/// <summary>
	/// Builds a new string; c itself is left unchanged.
	/// </summary>
	public static S32 kao(String_32 c, S32 s) => mk(cat(g(c), g(s)));
	public static void kap(String_32 c, S32 s) => kan(c, s);
	static void app(String_32 c, uint[] v) => set(c, cat(g(c), v));
	public static void kaq(String_32 c, int i) => app(c, text(i));
	public static void kar(String_32 c, sbyte i) => app(c, text(i));
	public static void kas(String_32 c, short i) => app(c, text(i));
	public static void kat(String_32 c, long i) => app(c, text(i));
	public static void kau(String_32 c, byte i) => app(c, text(i));
	public static void kav(String_32 c, ushort i) => app(c, text(i));
	public static void kaw(String_32 c, uint i) => app(c, text(i));
	public static void kax(String_32 c, ulong i) => app(c, text(i));
	public static void kay(String_32 c, float r) => app(c, text(r));
	public static void kaz(String_32 c, double d) => app(c, text(d));
	public static void kba(String_32 c, uint ch) => app(c, new[] { ch });
	public static void kbb(String_32 c, bool b) => app(c, text(b));
	/// <summary>
	/// Inserts s before position i; for example, "abc" with "XY" at 2 becomes "aXYbc".
	/// </summary>
	public static void kbc(String_32 c, S32 s, int i) => set(c, cat(sub(g(c), 1, i - 1), g(s), sub(g(c), i, c.jyx)));
	public static void kbd(String_32 c, S32 s, int i) => kbc(c, s, i);
	public static void kbe(String_32 c, uint ch, int i) => set(c, cat(sub(g(c), 1, i - 1), new[] { ch }, sub(g(c), i, c.jyx)));
	public static void kbf(String_32 c, int n) => set(c, sub(g(c), n + 1, c.jyx));
	/// <summary>
	/// Removes positions start_index to end_index inclusive, closing the gap.
	/// </summary>
	public static void kbg(String_32 c, int start_index, int end_index) => set(c, cat(sub(g(c), 1, start_index - 1), sub(g(c), end_index + 1, c.jyx)));
	public static void kbh(String_32 c, int n) => set(c, sub(g(c), 1, c.jyx - n));
	public static void kbi(String_32 c, uint ch) => set(c, g(c).SkipWhile(x => x == ch).ToArray());
	public static void kbj(String_32 c, uint ch) => set(c, g(c).Reverse().SkipWhile(x => x == ch).Reverse().ToArray());
	/// <summary>
	/// With an area present, set keeps it, so the string becomes empty and keeps its capacity.
	/// </summary>
	public static void kbk(String_32 c) => set(c, new uint[0]);
	/// <summary>
	/// Shrinks or grows the area to exactly the current count.
	/// </summary>
	public static void kbl(String_32 c) => kdz(c, c.jyx);
	public static S32 kbm(String_32 c) => mk(g(c).Select(lower).ToArray());
	public static S32 kbn(String_32 c) => mk(g(c).Select(upper).ToArray());
	static uint[] trimmed(String_32 c) => g(c).SkipWhile(blank).Reverse().SkipWhile(blank).Reverse().ToArray();
	/// <summary>
	/// Left-adjusts: the trimmed text goes first, then blanks, so the count stays the same.
	/// </summary>
	public static void kbo(String_32 c) { uint[] t = trimmed(c); set(c, cat(t, blanks(c.jyx - t.Length))); }
	/// <summary>
	/// Centers: for "ab    " (6 codes), the trimmed text is "ab" and l = (6-2)/2 = 2, giving "  ab
	/// "; any odd blank goes to the right.
	/// </summary>
	public static void kbp(String_32 c) { uint[] t = trimmed(c); int l = (c.jyx - t.Length) / 2; set(c, cat(blanks(l), t, blanks(c.jyx - t.Length - l))); }
	public static void kbq(String_32 c) { uint[] t = trimmed(c); set(c, cat(blanks(c.jyx - t.Length), t)); }
	/// <summary>Trimmed text moved so that its first `pivot' stands at `position', blanks around, Count kept.</summary>
	public static void kbr(String_32 c, uint pivot, int position) { uint[] t = trimmed(c); int p = Array.IndexOf(t, pivot); uint[] v = cat(blanks(position - 1 - (p < 0 ? t.Length : p)), t, blanks(c.jyx)); set(c, v.Take(c.jyx).ToArray()); }
	public static void kbs(String_32 c) => set(c, g(c).Select(lower).ToArray());
	public static void kbt(String_32 c) => set(c, g(c).Select(upper).ToArray());
	public static sbyte kbu(String_32 c) => sbyte.Parse(cil(c), inv);
	public static short kbv(String_32 c) => short.Parse(cil(c), inv);
	public static int kbw(String_32 c) => kbx(c);
	public static int kbx(String_32 c) => int.Parse(cil(c), inv);
	public static long kby(String_32 c) => long.Parse(cil(c), inv);
	public static byte kbz(String_32 c) => byte.Parse(cil(c), inv);
	public static ushort kca(String_32 c) => ushort.Parse(cil(c), inv);
	public static uint kcb(String_32 c) => kcc(c);
	public static uint kcc(String_32 c) => uint.Parse(cil(c), inv);
	public static ulong kcd(String_32 c) => ulong.Parse(cil(c), inv);
	public static float kce(String_32 c) => float.Parse(cil(c), NumberStyles.Float, inv);
	public static double kcf(String_32 c) => double.Parse(cil(c), NumberStyles.Float, inv);
	/// <summary>
	/// Only "true" in any letter case gives true; every other text, including one that fails to
	/// parse, gives false.
	/// </summary>
	public static bool kcg(String_32 c) => cil(c).ToLowerInvariant() == "true";
	/// <summary>The parts of Current between the separators, as a list of String_32.</summary>
	public static IxbeNix.Library.Base.Structures.List.ListReference kch(String_32 c, uint a_separator)
	{
		var r = IxbeNix.Library.Base.Structures.List.Create.ArrayedListReference.Make(0, null);
		int from = 1;
		// Running one past the count flushes the last part, so "a,,b" with ',' gives "a", "" and
		// "b", and an empty string gives one empty part.
		for (int i = 1; i <= c.jyx + 1; i++) {
			if (i > c.jyx || kdo(c, i) == a_separator) { r.Extend(mk(sub(g(c), from, i - 1))); from = i + 1; }
		}
		return r;
	}
	/// <summary>The codes followed by a 0.</summary>
	public static object kci(String_32 c) => cat(g(c), new uint[] { 0 });
	public static S32 kcj(String_32 c) => mk(g(c).Reverse().ToArray());
	public static void kck(String_32 c) => set(c, g(c).Reverse().ToArray());
	/// <summary>
	/// Repeats the content n times; n = 0 empties the string, and a negative n makes
	/// Enumerable.Repeat throw ArgumentOutOfRangeException.
	/// </summary>
	public static void kcl(String_32 c, int n) => set(c, Enumerable.Repeat(g(c), n).SelectMany(x => x).ToArray());
	/// <summary>
	/// Returns a new empty String_32 whose area holds n codes; c is not changed.
	/// </summary>
	public static S32 kcm(String_32 c, int n) { var r = new String_32(); kcq(r, n); return r; }
	/// <summary>Is Current a number of the kind `type': 1 to 4 INTEGER_8 to INTEGER_64, 5 to 8 NATURAL_8 to NATURAL_64?</summary>
	public static bool kcn(String_32 c, int type) => type == 1 ? jzf(c) : type == 2 ? jzg(c) : type == 3 ? jzi(c) : type == 4 ? jzj(c) : type == 5 ? jzk(c) : type == 6 ? jzl(c) : type == 7 ? jzn(c) : type == 8 && jzo(c);
	public static void kcp(String_32 c, SG s) => app(c, g(s));
	/// <summary>
	/// Drops the old content: a fresh area, count 0 and the hash cache cleared.
	/// </summary>
	public static void kcq(String_32 c, int n) { var area = new IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_32(null); area.Make(n); c.jyz = area; c.jyx = 0; c.jyw = 0; }
	public static void kcr(String_32 c) => kcq(c, 0);
	public static void kcs(String_32 c, uint ch, int n) => set(c, Enumerable.Repeat(ch, n).ToArray());
	public static void kct(String_32 c, S32 s) => set(c, g(s));
	public static void kcu(String_32 c, IntPtr c_string) => kcw(c, c_string);
	/// <summary>The bytes at c_string up to the first 0.</summary>
	public static void kcw(String_32 c, IntPtr c_string) { int n = 0; while (Marshal.ReadByte(c_string, n) != 0) n++; kcx(c, c_string, 1, n); }
	/// <summary>
	/// Each byte becomes one code, with no multi-byte decoding; start_pos is 1-based, so offsets
	/// start_pos-1 to end_pos-1 are read.
	/// </summary>
	public static void kcx(String_32 c, IntPtr c_string, int start_pos, int end_pos) => set(c, Enumerable.Range(start_pos - 1, end_pos - start_pos + 1).Select(i => (uint)Marshal.ReadByte(c_string, i)).ToArray());
	public static void kcv(String_32 c, string a_system_string) => set(c, codes(a_system_string));
	/// <summary>
	/// The shallow clone keeps c's other fields such as jyy; nulling jyz first makes set allocate a
	/// separate area, so the result never writes into c's area.
	/// </summary>
	public static S32 kcy(String_32 c, S32 s) { var r = (String_32)c.MemberwiseClone(); r.jyz = null; set(r, g(s)); return r; }
	public static void kcz(String_32 c, int n) => kcq(c, n);
	public static int kda(String_32 c, int i) => (int)kdo(c, i);
	public static IxbeNix.Library.Base.Kernel.String_8 kdb(String_32 c) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil("False");
	public static IxbeNix.Library.Base.Kernel.String_8 kdc(String_32 c) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil("True");
	/// <summary>
	/// Identity of the area objects, not equality of content.
	/// </summary>
	public static bool kdd(String_32 c, S32 other) => other is String_32 o && c.jyz != null && c.jyz == o.jyz;
	public static int kde(String_32 c, uint ch, int start_index) => StringGeneral.jyg(c, ch, start_index);
	/// <summary>
	/// Searches backward from the given index, with no clamp to the count.
	/// </summary>
	public static int kdf(String_32 c, uint ch, int start_index_from_end) { for (int i = start_index_from_end; i >= 1; i--) if (kdo(c, i) == ch) return i; return 0; }
	public static int kdg(String_32 c, S32 other, int start_pos, int end_pos) => find(g(c), g(other), start_pos, end_pos, 0);
	public static S32 kdh(String_32 c) => mk(g(c));
	public static S32 kdi(String_32 c) => c.GetType() == typeof(String_32) ? c : kdh(c);
	public static int kdj(String_32 c, S32 other, int start_index) => find(g(c), g(other), start_index, c.jyx, 0);
	public static int kdk(String_32 c, S32 other, int start, int fuzz) => find(g(c), g(other), start, c.jyx, fuzz);
	public static bool kdl(String_32 c, S32 other) => g(c).Select(lower).SequenceEqual(g(other).Select(lower));
	public static bool kdm(String_32 c, S32 other) => g(c).SequenceEqual(g(other));
	/// <summary>
	/// An empty other is always contained.
	/// </summary>
	public static bool kdn(String_32 c, S32 other) => other.Count() == 0 || kdj(c, other, 1) > 0;
	/// <summary>
	/// 1-based and checked only against the array length, not the count; an index outside the area
	/// throws IndexOutOfRangeException.
	/// </summary>
	public static uint kdo(String_32 c, int i) => a(c)[i - 1];
	public static void kdp(String_32 c, uint v, int i) { a(c)[i - 1] = v; c.jyw = 0; }
	/// <summary>
	/// Changes only the count; the area is left as it is.
	/// </summary>
	public static void kdq(String_32 c, int number) { c.jyx = number; c.jyw = 0; }
	public static void kdr(String_32 c, int v) => c.jyw = v;
	/// <summary>
	/// 0 when there is no area yet.
	/// </summary>
	public static int kds(String_32 c) => c.jyz == null ? 0 : c.jyz.Capacity();
	public static bool kdt(String_32 c, int i) => i >= 1 && i <= c.jyx;
	public static bool kdu(String_32 c, uint v) => true;
	public static bool kdv(String_32 c) => false;
	public static bool kdw(String_32 c) => true;
	public static bool kdx(String_32 c) => g(c).All(x => x <= 0xFF);
	/// <summary>Area resized to n codes, the first ones kept.</summary>
	static void kdz(String_32 c, int n) => c.jyz = c.jyz.AliasedResizedArea(n);

	// Parent features: STRING_GENERAL, HASHABLE, COMPARABLE, TO_SPECIAL, the containers, MISMATCH_CORRECTOR.
	public virtual void Resize([In] int newsize) => kdz(this, newsize);
	public virtual string ToCil() => cil(this);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(cil(this));
	public override bool IsEqual([In] object other) => other is S32 o && kdm(this, o);
	/// <summary>
	/// The hash is cached in jyw, with 0 meaning not computed: h = (h*31 + code) masked to
	/// non-negative, so "ab" gives 97*31+98 = 3105. A string whose hash is 0 is recomputed on every
	/// call.
	/// </summary>
	public virtual int HashCode() => jyw != 0 ? jyw : (jyw = g(this).Aggregate(0, (h, x) => (h * 31 + (int)x) & 0x7FFFFFFF));
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other)
	{
		uint[] x = g(this), y = g((SG)other);
		// Lexicographic by code value: the first differing code decides, and otherwise the shorter
		// string is first, so "ab" comes before "abc".
		for (int i = 0; i < Math.Min(x.Length, y.Length); i++) if (x[i] != y[i]) return x[i] < y[i];
		return x.Length < y.Length;
	}
	public virtual IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32 Area() => jyz;
	public virtual void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32 a) => jyz = a;
	public virtual void MakeArea([In] int n) => kcq(this, n);
	public virtual void CorrectMismatch() {}
	public virtual bool IsEmpty() => jyx == 0;
	public virtual bool Has([In] uint v) => g(this).Contains(v);
	/// <summary>
	/// Only a boxed uint can match; any other object gives false.
	/// </summary>
	public virtual bool Has([In] object v) => v is uint u && Has(u);
	public virtual void _set_ObjectComparison(bool a) => jyy = a;
	public virtual bool Extendible() => true;
	public virtual bool IsInserted([In] uint v) => Has(v);
	/// <summary>
	/// For an empty string this is the interval 1 to 0.
	/// </summary>
	public virtual IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet() => IxbeNix.Library.Base.Kernel.Create.IntegerInterval.Make(1, jyx);
	public virtual void Put([In] uint v) => kba(this, v);
	public virtual void Extend([In] uint v) => kba(this, v);
	/// <summary>
	/// Removes only the first occurrence of v.
	/// </summary>
	public virtual void Prune([In] uint v) { int i = kde(this, v, 1); if (i > 0) kbg(this, i, i); }
	/// <summary>
	/// The unboxing cast throws InvalidCastException unless v is a boxed uint.
	/// </summary>
	public virtual void Put([In] object v) => Put((uint)v);
	public virtual void Extend([In] object v) => Extend((uint)v);
	public virtual void Prune([In] object v) => Prune((uint)v);
	public virtual bool IsInserted([In] object v) => Has(v);
	/// <summary>
	/// Each item of other's linear form is unboxed as uint through Extend, so other must hold boxed
	/// uints.
	/// </summary>
	public virtual void Fill([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other) { var l = other.LinearRepresentation(); for (l.Start(); !l.Off(); l.Forth()) Extend(l.Item()); }
	/// <summary>
	/// Boxed uint Equals compares values, so only a boxed uint v removes anything.
	/// </summary>
	public virtual void PruneAll([In] object v) => set(this, g(this).Where(x => !Equals((object)x, v)).ToArray());
	public virtual IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_32 LinearRepresentation()
	{
		var r = IxbeNix.Library.Base.Structures.List.Create.ArrayedListCharacter_32.Make(0, null);
		// A snapshot: later changes to this string do not show in the returned list.
		foreach (uint x in g(this)) r.Extend(x);
		return (IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_32)r;
	}
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation()
	{
		// Same snapshot, with each code boxed into a list of references.
		var r = IxbeNix.Library.Base.Structures.List.Create.ArrayedListReference.Make(0, null);
		foreach (uint x in g(this)) r.Extend(x);
		return r;
	}
}
}
