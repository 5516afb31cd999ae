using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A NATURAL_16 value as the callers see it: they read it as df.
/// </summary>
[Serializable]
public abstract class NATURAL_16 : Impl.ANY
{
	public ushort df {get {return ((NATURAL_16_REF)this).item();}}
}
}
