using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A NATURAL_32 value as the callers see it: they read it as dd.
/// </summary>
[Serializable]
public abstract class NATURAL_32 : Impl.ANY
{
	public uint dd {get {return ((NATURAL_32_REF)this).item();}}
}
}
