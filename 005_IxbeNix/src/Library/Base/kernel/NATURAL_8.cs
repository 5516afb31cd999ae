using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A NATURAL_8 value as the callers see it: they read it as dh.
/// </summary>
[Serializable]
public abstract class NATURAL_8 : Impl.ANY
{
	public byte dh {get {return ((NATURAL_8_REF)this).item();}}
}
}
