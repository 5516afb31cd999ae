/*
 * Gives each basic TYPE descriptor static bodies that take the descriptor as Current. Every body
 * ignores Current and never dereferences it, so a null Current works as well as any other. The
 * first body of each class returns the fixed .NET type of its element: bool, char, sbyte, ushort,
 * uint, ulong, float, double, short or int. The second returns its typed argument unchanged. The
 * third unboxes an object only when it is a boxed value of exactly that type, and otherwise yields
 * the type's default. The fourth compares the descriptor with another of the same interface. No
 * state is kept, so the bodies can be called in any order, and TYPE [INTEGER_16] and TYPE
 * [INTEGER_32] give the same four roles the readable names ToCil, Adapt, Attempt and IsEqual.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
/// <summary>Static bodies of TYPE [BOOLEAN], whose values are bool.</summary>
public partial class TypeBoolean {
	/// <summary>
	/// The result is the same typeof(bool) on every call, whichever TypeBoolean instance is passed.
	/// </summary>
	public static Type wy([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean Current) => typeof(bool);
	/// <summary>
	/// The argument already has the element type, so it is returned without any check or
	/// conversion.
	/// </summary>
	public static bool wz([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean Current, [In] bool g) => g;
	/// <summary>
	/// The pattern matches only a boxed bool. A boxed int 1, a string "true" or null all fall to
	/// default(bool), which is false.
	/// </summary>
	public static bool xa([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean Current, [In] object obj) => obj is bool v ? v : default(bool);
	/// <summary>
	/// Gives true for any non-null other and compares nothing else about the two descriptors, so a
	/// null other is the only way to get false.
	/// </summary>
	public static bool xc([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean other) => other != null;
}

/// <summary>Static bodies of TYPE [CHARACTER_8], whose values are char.</summary>
public partial class TypeCharacter_8 {
	public static Type wd([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8 Current) => typeof(char);
	public static char we([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8 Current, [In] char g) => g;
	/// <summary>
	/// A boxed char matches, but a one-character string such as "a" does not and yields '\0'.
	/// </summary>
	public static char wf([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8 Current, [In] object obj) => obj is char v ? v : default(char);
	public static bool wh([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8 other) => other != null;
}

/// <summary>Static bodies of TYPE [INTEGER_8], whose values are sbyte.</summary>
public partial class TypeInteger_8 {
	public static Type uu([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 Current) => typeof(sbyte);
	public static sbyte uv([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 Current, [In] sbyte g) => g;
	/// <summary>
	/// The is-pattern needs the exact boxed type. A boxed int 5 is not narrowed to sbyte 5 but
	/// gives 0, because no numeric conversion is tried.
	/// </summary>
	public static sbyte uw([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 Current, [In] object obj) => obj is sbyte v ? v : default(sbyte);
	public static bool uy([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 other) => other != null;
}

/// <summary>Static bodies of TYPE [NATURAL_16], whose values are ushort.</summary>
public partial class TypeNatural_16 {
	public static Type tz([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16 Current) => typeof(ushort);
	public static ushort ua([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16 Current, [In] ushort g) => g;
	/// <summary>
	/// Only a boxed ushort passes. A boxed int 65535 gives 0 even though the value would fit.
	/// </summary>
	public static ushort ub([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16 Current, [In] object obj) => obj is ushort v ? v : default(ushort);
	public static bool ud([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16 other) => other != null;
}

/// <summary>Static bodies of TYPE [NATURAL_32], whose values are uint.</summary>
public partial class TypeNatural_32 {
	public static Type ug([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32 Current) => typeof(uint);
	public static uint uh([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32 Current, [In] uint g) => g;
	/// <summary>
	/// A boxed int 7 does not match uint and gives 0u; only a boxed uint comes back as its value.
	/// </summary>
	public static uint ui([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32 Current, [In] object obj) => obj is uint v ? v : default(uint);
	public static bool uk([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32 other) => other != null;
}

/// <summary>Static bodies of TYPE [NATURAL_64], whose values are ulong.</summary>
public partial class TypeNatural_64 {
	public static Type un([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 Current) => typeof(ulong);
	public static ulong uo([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 Current, [In] ulong g) => g;
	/// <summary>
	/// A boxed long 9 gives 0; the sign-compatible value is not converted.
	/// </summary>
	public static ulong up([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 Current, [In] object obj) => obj is ulong v ? v : default(ulong);
	public static bool ur([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 other) => other != null;
}

/// <summary>Static bodies of TYPE [REAL_32], whose values are float.</summary>
public partial class TypeReal_32 {
	public static Type wk([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_32 Current) => typeof(float);
	public static float wl([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_32 Current, [In] float g) => g;
	/// <summary>
	/// A boxed double 1.5 gives 0f, not 1.5f, because no narrowing is attempted.
	/// </summary>
	public static float wm([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_32 Current, [In] object obj) => obj is float v ? v : default(float);
	public static bool wo([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_32 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_32 other) => other != null;
}

/// <summary>Static bodies of TYPE [REAL_64], whose values are double.</summary>
public partial class TypeReal_64 {
	public static Type wr([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_64 Current) => typeof(double);
	public static double ws([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_64 Current, [In] double g) => g;
	/// <summary>
	/// A boxed float 2.5f gives 0.0, so only a boxed double passes through unchanged.
	/// </summary>
	public static double wt([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_64 Current, [In] object obj) => obj is double v ? v : default(double);
	public static bool wv([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_64 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReal_64 other) => other != null;
}

/// <summary>Static bodies of TYPE [INTEGER_16], whose values are short.</summary>
public partial class TypeInteger_16 {
	public static Type ToCil([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16 Current) => typeof(short);
	public static short Adapt([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16 Current, [In] short g) => g;
	/// <summary>
	/// A boxed zero and a failed match both return 0, so the result alone cannot tell them apart.
	/// </summary>
	public static short Attempt([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16 Current, [In] object obj) => obj is short v ? v : default(short);
	public static bool IsEqual([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16 other) => other != null;
}

/// <summary>Static bodies of TYPE [INTEGER_32], whose values are int.</summary>
public partial class TypeInteger_32 {
	public static Type ToCil([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32 Current) => typeof(int);
	public static int Adapt([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32 Current, [In] int g) => g;
	/// <summary>
	/// A boxed long 3L or a boxed short 3 fails the pattern and yields 0; only a boxed int returns
	/// its value.
	/// </summary>
	public static int Attempt([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32 Current, [In] object obj) => obj is int v ? v : default(int);
	public static bool IsEqual([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32 other) => other != null;
}
}
