/*
 * Supplies static bodies for the generic TYPE [G] descriptor and for TYPE [NATURAL_8]. For TYPE
 * [G], tl passes Current and position 1 to PELRIVIK_RUNTIME.type_of_generic and takes the
 * dotnet_type of the answer, and tn builds on tl. The NATURAL_8 bodies follow the fixed-type
 * pattern with byte.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
/// <summary>Static bodies of TYPE [G]: the .NET type of the actual generic G, and values checked against it.</summary>
public partial class TypeReference {
	public static Type tl([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReference Current) => PELRIVIK_RUNTIME.type_of_generic(Current, 1).dotnet_type();
	public static object tm([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReference Current, [In] object g) => g;
	/// <summary>
	/// Returns obj itself when it is an instance of the interface type the runtime gives for tl's
	/// result, and null otherwise. A null obj also yields null, because IsInstanceOfType is false
	/// for null.
	/// </summary>
	public static object tn([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReference Current, [In] object obj) => PELRIVIK_RUNTIME.interface_type(tl(Current)).IsInstanceOfType(obj) ? obj : null;
	/// <summary>
	/// A null other gives false before any lookup, because &amp;&amp; stops there. Otherwise the
	/// two lookups at position 1 are compared with object.Equals.
	/// </summary>
	public static bool tp([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReference Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeReference other) => other != null && Equals(PELRIVIK_RUNTIME.type_of_generic(Current, 1), PELRIVIK_RUNTIME.type_of_generic(other, 1));
}

/// <summary>Static bodies of TYPE [NATURAL_8], whose values are bytes.</summary>
public partial class TypeNatural_8 {
	public static Type ts([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8 Current) => typeof(byte);
	public static byte tt([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8 Current, [In] byte g) => g;
	/// <summary>
	/// Only a boxed byte passes; anything else, null included, gives 0.
	/// </summary>
	public static byte tu([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8 Current, [In] object obj) => obj is byte b ? b : (byte)0;
	public static bool tw([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8 Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8 other) => other != null;
}
}
