using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// Bodies of the features every string has, written over Count, Code and PutCode so that they serve
/// strings of any character width.
/// </summary>
public class StringGeneral
{
	/// <summary>Does Current hold a character whose code is c?</summary>
	public static bool jyh([In] IxbeNix.Library.Base.Kernel.StringGeneral Current, [In] uint c)
	{
		for (int i = 1; i <= Current.Count(); i++) {
			if (Current.Code(i) == c) {
				return true;
			}
		}
		return false;
	}

	/// <summary>System.String with the characters of Current.</summary>
	public static string jyi([In] IxbeNix.Library.Base.Kernel.StringGeneral Current)
	{
		System.Text.StringBuilder Result = new System.Text.StringBuilder(Current.Count());
		for (int i = 1; i <= Current.Count(); i++) {
			uint c = Current.Code(i);
			if (c <= 0xFFFF) {
				Result.Append((char)c);
			} else {
				Result.Append(char.ConvertFromUtf32((int)c));
			}
		}
		return Result.ToString();
	}

	/// <summary>Current itself when it is a String_8, otherwise a String_8 copy.</summary>
	public static IxbeNix.Library.Base.Kernel.String_8 jyj([In] IxbeNix.Library.Base.Kernel.StringGeneral Current) => Current as IxbeNix.Library.Base.Kernel.String_8 ?? jyk(Current);

	/// <summary>New String_8 with the characters of Current.</summary>
	public static IxbeNix.Library.Base.Kernel.String_8 jyk([In] IxbeNix.Library.Base.Kernel.StringGeneral Current)
	{
		String_8 Result = new String_8();
		Result.Make(Current.Count());
		for (int i = 1; i <= Current.Count(); i++) {
			jyn(Result, Current.Code(i));
		}
		return Result;
	}

	/// <summary>First position from start_index holding code c, or 0.</summary>
	public static int jyg([In] IxbeNix.Library.Base.Kernel.StringGeneral Current, [In] uint c, [In] int start_index)
	{
		for (int i = Math.Max(start_index, 1); i <= Current.Count(); i++) {
			if (Current.Code(i) == c) {
				return i;
			}
		}
		return 0;
	}

	/// <summary>New String_32 with the characters of Current.</summary>
	public static IxbeNix.Library.Base.Kernel.String_32 jyl([In] IxbeNix.Library.Base.Kernel.StringGeneral Current)
	{
		String_32 Result = new String_32();
		Result.Make(Current.Count());
		for (int i = 1; i <= Current.Count(); i++) {
			Result.AppendCharacter(Current.Code(i));
		}
		return Result;
	}

	public static IxbeNix.Library.Base.Kernel.String_32 jym([In] IxbeNix.Library.Base.Kernel.StringGeneral Current) => jyl(Current);

	/// <summary>Append the character of code c, growing the storage when it is full.</summary>
	public static void jyn([In] IxbeNix.Library.Base.Kernel.StringGeneral Current, [In] uint c)
	{
		int new_count = Current.Count() + 1;
		if (new_count > Current.Capacity()) {
			Current.Resize(new_count + Math.Max(5, Current.Capacity() / 2));
		}
		Current._set_Count(new_count);
		Current.PutCode(c, new_count);
	}

	/// <summary>The strings here are not checked against the ELKS rules.</summary>
	public static bool jyp([In] IxbeNix.Library.Base.Kernel.StringGeneral Current) => false;

	public static IxbeNix.Library.Base.Kernel.StringSearcher jyq([In] IxbeNix.Library.Base.Kernel.StringGeneral Current) => IxbeNix.Library.Base.Kernel.Create.StringSearcher.Make();

	public static IxbeNix.Library.Base.Support.CString jyr([In] IxbeNix.Library.Base.Kernel.StringGeneral Current) => IxbeNix.Library.Base.Support.Create.CString.Make(Current);

	public static IxbeNix.Library.Base.Kernel.StringToIntegerConvertor jys([In] IxbeNix.Library.Base.Kernel.StringGeneral Current) => IxbeNix.Library.Base.Kernel.Create.StringToIntegerConvertor.Make();

	public static IxbeNix.Library.Base.Kernel.StringToRealConvertor jyt([In] IxbeNix.Library.Base.Kernel.StringGeneral Current) => IxbeNix.Library.Base.Kernel.Create.StringToRealConvertor.Make();

	[ThreadStatic] private static IxbeNix.Library.Base.Kernel.Dotnet.SystemStringFactory dotnet_convertor;

	/// <summary>The factory turning strings into System.String, one per thread.</summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.SystemStringFactory jyu([In] IxbeNix.Library.Base.Kernel.StringGeneral Current) => dotnet_convertor ?? (dotnet_convertor = IxbeNix.Library.Base.Kernel.Dotnet.Create.SystemStringFactory.DefaultCreate());
}

/// <summary>Bodies of the relations of COMPARABLE, all written over __n904dd137e7ca17cdc9491493.</summary>
public class Comparable
{
	public static int aag([In] IxbeNix.Library.Base.Kernel.Comparable Current, [In] IxbeNix.Library.Base.Kernel.Comparable other) => Current.__n904dd137e7ca17cdc9491493(other) ? -1 : other.__n904dd137e7ca17cdc9491493(Current) ? 1 : 0;

	public static IxbeNix.Library.Base.Kernel.Comparable aah([In] IxbeNix.Library.Base.Kernel.Comparable Current, [In] IxbeNix.Library.Base.Kernel.Comparable other) => aal(Current, other) ? Current : other;

	public static IxbeNix.Library.Base.Kernel.Comparable aai([In] IxbeNix.Library.Base.Kernel.Comparable Current, [In] IxbeNix.Library.Base.Kernel.Comparable other) => aaj(Current, other) ? Current : other;

	public static bool aaj([In] IxbeNix.Library.Base.Kernel.Comparable Current, [In] IxbeNix.Library.Base.Kernel.Comparable other) => !other.__n904dd137e7ca17cdc9491493(Current);

	public static bool aak([In] IxbeNix.Library.Base.Kernel.Comparable Current, [In] IxbeNix.Library.Base.Kernel.Comparable other) => other.__n904dd137e7ca17cdc9491493(Current);

	public static bool aal([In] IxbeNix.Library.Base.Kernel.Comparable Current, [In] IxbeNix.Library.Base.Kernel.Comparable other) => !Current.__n904dd137e7ca17cdc9491493(other);
}

public class Hashable
{
	/// <summary>May Current be used as a hash key: is it other than the default of its type?</summary>
	public static bool iet([In] IxbeNix.Library.Base.Kernel.Hashable Current) => !Equals(Current, Current.Default());
}

/// <summary>Bodies of the storage features of structures over a SPECIAL area of characters.</summary>
public partial class ToSpecialCharacter_8
{
	public static void fgu([In] IxbeNix.Library.Base.Kernel.ToSpecialCharacter_8 Current, [In] int n)
	{
		IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_8 area = new IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_8(null);
		area.Make(n);
		Current._set_Area(area);
	}

	public static void fgz([In] IxbeNix.Library.Base.Kernel.ToSpecialCharacter_8 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 other) => Current._set_Area(other);
}
}
