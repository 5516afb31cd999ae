using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A CHARACTER_32 value as the callers see it: they read it as cq.
/// </summary>
[Serializable]
public abstract class CHARACTER_32 : Impl.ANY
{
	public uint cq {get {return ((CHARACTER_32_REF)this).item();}}
	public uint item {get {return cq;}}
	public uint value {get {return cq;}}
}
}
