using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// Fields, creation routines and static bodies of String_8. The characters sit at the first Count
/// places of Area; the hash code is cached until a change resets it to 0.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("STRING_8")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.String_8))]
public partial class String_8
{
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool kfa;
	[TORDADOR_NAME_ATTRIBUTE("area")]
	public IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 kfb;
	[TORDADOR_NAME_ATTRIBUTE("count")]
	public int count;
	[TORDADOR_NAME_ATTRIBUTE("internal_hash_code")]
	public int internal_hash_code;

	public virtual int Count() => count;
	[CLSCompliant(false)]
	public virtual void _set_Count(int n) => count = n;
	public virtual int InternalHashCode() => internal_hash_code;
	[CLSCompliant(false)]
	public virtual void _set_InternalHashCode(int n) => internal_hash_code = n;
	public virtual int Capacity() => kfb == null ? 0 : kfb.Capacity();
	public virtual uint Code([In] int i) => kfb.InternalNativeArray()[i - 1];
	public virtual void PutCode([In] uint v, [In] int i) => kkm(this, (char)v, i);

	/// <summary>Empty string able to hold n characters.</summary>
	public virtual void Make([In] int n)
	{
		MakeArea(n);
		count = 0;
		internal_hash_code = 0;
	}

	public virtual void MakeEmpty() => Make(0);

	public virtual void MakeFilled([In] char c, [In] int n)
	{
		Make(n);
		for (int i = 0; i < n; i++) {
			kfb.InternalNativeArray()[i] = c;
		}
		count = n;
	}

	/// <summary>String with the characters of s; a void s gives the empty string.</summary>
	public virtual void MakeFromCil([In] string s)
	{
		string text = s ?? "";
		Make(text.Length);
		text.CopyTo(0, kfb.InternalNativeArray(), 0, text.Length);
		count = text.Length;
	}

	/// <summary>String with the bytes of the NUL-terminated C string at c_string.</summary>
	public virtual void MakeFromC([In] IntPtr c_string)
	{
		int n = 0;
		while (Marshal.ReadByte(c_string, n) != 0) {
			n++;
		}
		Make(n);
		for (int i = 0; i < n; i++) {
			kfb.InternalNativeArray()[i] = (char)Marshal.ReadByte(c_string, i);
		}
		count = n;
	}

	public virtual void MakeFromString([In] IxbeNix.Library.Base.Kernel.String_8 s)
	{
		Make(s.Count());
		Array.Copy(s.Area().InternalNativeArray(), kfb.InternalNativeArray(), s.Count());
		count = s.Count();
	}

	/// <summary>Remove leading white space.</summary>
	public virtual void LeftAdjust()
	{
		int k = 0;
		while (k < count && char.IsWhiteSpace(kfb.InternalNativeArray()[k])) {
			k++;
		}
		if (k > 0) {
			Array.Copy(kfb.InternalNativeArray(), k, kfb.InternalNativeArray(), 0, count - k);
			count = count - k;
			internal_hash_code = 0;
		}
	}

	private static char[] chars(IxbeNix.Library.Base.Kernel.String_8 s) => s.Area().InternalNativeArray();

	/// <summary>Copy of the characters from start_index to end_index, empty when not a valid range.</summary>
	public static IxbeNix.Library.Base.Kernel.String_8 kkb([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] int start_index, [In] int end_index)
	{
		String_8 Result = new String_8();
		if (1 <= start_index && start_index <= end_index && end_index <= Current.Count()) {
			Result.Make(end_index - start_index + 1);
			Array.Copy(chars(Current), start_index - 1, chars(Result), 0, end_index - start_index + 1);
			Result.count = end_index - start_index + 1;
		} else {
			Result.MakeEmpty();
		}
		return Result;
	}

	public static void kkc([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] int i)
	{
		Array.Copy(chars(Current), i, chars(Current), i - 1, Current.Count() - i);
		Current._set_Count(Current.Count() - 1);
		Current._set_InternalHashCode(0);
	}

	/// <summary>New area of newsize places (never fewer than Count), keeping the characters.</summary>
	public static void kkd([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] int newsize)
	{
		char[] area = new char[Math.Max(newsize, Current.Count())];
		if (Current.Area() != null) {
			Array.Copy(chars(Current), area, Current.Count());
		}
		IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_8 special = new IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_8(null);
		special.MakeFromNativeArray(area);
		Current._set_Area(special);
	}

	/// <summary>Is Current before other in the order of character codes?</summary>
	public static bool kke([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] IxbeNix.Library.Base.Kernel.String_8 other)
	{
		int n = Math.Min(Current.Count(), other.Count());
		for (int i = 0; i < n; i++) {
			if (chars(Current)[i] != chars(other)[i]) {
				return chars(Current)[i] < chars(other)[i];
			}
		}
		return Current.Count() < other.Count();
	}

	public static bool kkf([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] IxbeNix.Library.Base.Kernel.String_8 other)
	{
		if (ReferenceEquals(Current, other)) {
			return true;
		}
		if (other == null || other.Count() != Current.Count()) {
			return false;
		}
		for (int i = 0; i < Current.Count(); i++) {
			if (chars(Current)[i] != chars(other)[i]) {
				return false;
			}
		}
		return true;
	}

	/// <summary>Take the fields of other, then an area of Current's own.</summary>
	public static void kkg([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] IxbeNix.Library.Base.Kernel.String_8 other)
	{
		if (!ReferenceEquals(Current, other)) {
			Any.StandardCopy(Current, other);
			if (other.Area() != null) {
				IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_8 special = new IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_8(null);
				special.MakeFromNativeArray((char[])chars(other).Clone());
				Current._set_Area(special);
			}
		}
	}

	public static IxbeNix.Library.Base.Kernel.String_8 kkh([In] IxbeNix.Library.Base.Kernel.String_8 Current)
	{
		String_8 Result = new String_8();
		Result.MakeFromString(Current);
		return Result;
	}

	/// <summary>Hash of the characters, computed once and kept until a change.</summary>
	public static int kki([In] IxbeNix.Library.Base.Kernel.String_8 Current)
	{
		String_8 s = (String_8)Current;
		if (s.internal_hash_code == 0) {
			int h = 0;
			for (int i = 0; i < s.count; i++) {
				h = unchecked(h * 31 + chars(s)[i]) & 0x7FFFFFFF;
			}
			s.internal_hash_code = h;
		}
		return s.internal_hash_code;
	}

	public static IxbeNix.Library.Base.Kernel.IntegerInterval kkj([In] IxbeNix.Library.Base.Kernel.String_8 Current) => IxbeNix.Library.Base.Kernel.Create.IntegerInterval.Make(1, Current.Count());

	public static char kkk([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] int k) => chars(Current)[k - 1];

	public static char kkl([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] int k) => kkk(Current, k);

	public static void kkm([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] char v, [In] int k)
	{
		chars(Current)[k - 1] = v;
		Current._set_InternalHashCode(0);
	}

	public static int kkn([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] char v)
	{
		int Result = 0;
		for (int i = 0; i < Current.Count(); i++) {
			if (chars(Current)[i] == v) {
				Result++;
			}
		}
		return Result;
	}

	public static bool kko([In] IxbeNix.Library.Base.Kernel.String_8 Current) => true;

	public static bool kkp([In] IxbeNix.Library.Base.Kernel.String_8 Current) => true;

	public static void kkq([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] char v) => StringGeneral.jyn(Current, v);

	public static void kkr([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] char v)
	{
		int i = Array.IndexOf(chars(Current), v, 0, Current.Count());
		if (i >= 0) {
			kkc(Current, i + 1);
		}
	}

	public static void kks([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] char v)
	{
		int kept = 0;
		for (int i = 0; i < Current.Count(); i++) {
			if (chars(Current)[i] != v) {
				chars(Current)[kept++] = chars(Current)[i];
			}
		}
		Current._set_Count(kept);
		Current._set_InternalHashCode(0);
	}

	public static void kkt([In] IxbeNix.Library.Base.Kernel.String_8 Current)
	{
		ToSpecialCharacter_8.fgu(Current, 0);
		Current._set_Count(0);
		Current._set_InternalHashCode(0);
	}

	public static bool kku([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] char v) => Array.IndexOf(chars(Current), v, 0, Current.Count()) >= 0;

	/// <summary>Characters are always compared by value, so the criterion is fixed.</summary>
	public static bool kkv([In] IxbeNix.Library.Base.Kernel.String_8 Current) => false;

	/// <summary>A linear representation needs a list class of characters, which is not built yet.</summary>
	/// <summary>The characters of Current, in order, as a list of their own.</summary>
	public static IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8 kkw([In] IxbeNix.Library.Base.Kernel.String_8 Current) => (IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8)IxbeNix.Library.Base.Structures.List.Create.ArrayedListCharacter_8.MakeFromArray(IxbeNix.Library.Base.Kernel.Create.ArrayCharacter_8.MakeFromCil(Current.ToCil().ToCharArray(), null), null);

	public static void kkx([In] IxbeNix.Library.Base.Kernel.String_8 Current, [In] int i)
	{
		if (i > Current.Capacity()) {
			kkd(Current, i);
		}
	}

	/// <summary>A string has no way to correct a mismatch of its stored form.</summary>
	public static void kky([In] IxbeNix.Library.Base.Kernel.String_8 Current) => PELRIVIK_RUNTIME.raise_code(7, "correct_mismatch");
}
}
