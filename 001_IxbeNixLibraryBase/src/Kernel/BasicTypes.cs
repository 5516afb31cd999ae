using System;

namespace IxbeNix.Library.Base.Kernel
{
/// <summary>
/// The basic types as values of their own: each holds its CIL value in one item field. They name
/// the basic types in type descriptors and box items passed where a reference is expected.
/// </summary>
[Serializable] public struct Boolean { public bool aj; }
[Serializable] public struct Character_8 { public char au; }
[Serializable] public struct Character_32 { public uint af; }
[Serializable] public struct Integer_32 { public int ah; }
[Serializable] public struct Natural_8 { public byte ab; }
[Serializable] public struct Natural_64 { public ulong aw; }
[Serializable] public struct Real_32 { public float z; }
[Serializable] public struct Real_64 { public double u; }
}

namespace IxbeNix.Library.Base.Kernel.Dotnet
{
[Serializable] public struct Pointer { public IntPtr ay; }
}

namespace IxbeNix.Library.Base.Kernel
{
[Serializable] public struct Integer_8 { public sbyte item; }
[Serializable] public struct Integer_16 { public short item; }
[Serializable] public struct Natural_16 { public ushort item; }
[Serializable] public struct Natural_32 { public uint item; }
}
