using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel
{
/// <summary>
/// The basic types as values of their own: each holds its CIL value in one item field. They name
/// the basic types in type descriptors and box items passed where a reference is expected.
/// </summary>
[Serializable] [TORDADOR_NAME_ATTRIBUTE("BOOLEAN")] public struct Boolean { public bool aj; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("CHARACTER_8")] public struct Character_8 { public char au; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("CHARACTER_32")] public struct Character_32 { public uint af; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("INTEGER_32")] public struct Integer_32 { public int ah; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("NATURAL_8")] public struct Natural_8 { public byte ab; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("NATURAL_64")] public struct Natural_64 { public ulong aw; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("REAL_32")] public struct Real_32 { public float z; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("REAL_64")] public struct Real_64 { public double u; }
}

namespace IxbeNix.Library.Base.Kernel.Dotnet
{
[Serializable] [TORDADOR_NAME_ATTRIBUTE("POINTER")] public struct Pointer { public IntPtr ay; }
}

namespace IxbeNix.Library.Base.Kernel
{
[Serializable] [TORDADOR_NAME_ATTRIBUTE("INTEGER_8")] public struct Integer_8 { public sbyte item; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("INTEGER_16")] public struct Integer_16 { public short item; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("NATURAL_16")] public struct Natural_16 { public ushort item; }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("NATURAL_32")] public struct Natural_32 { public uint item; }
}
