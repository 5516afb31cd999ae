using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A INTEGER_16 value as the callers see it: they read it as cx.
/// </summary>
[Serializable]
public abstract class INTEGER_16 : Impl.ANY
{
	public short cx {get {return ((INTEGER_16_REF)this).item();}}
}
}
