using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A INTEGER_64 value as the callers see it: they read it as cs.
/// </summary>
[Serializable]
public abstract class INTEGER_64 : Impl.ANY
{
	public long cs {get {return ((INTEGER_64_REF)this).item();}}
}
}
