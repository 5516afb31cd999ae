using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A INTEGER_32 value as the callers see it: they read it as cv.
/// </summary>
[Serializable]
public abstract class INTEGER_32 : Impl.ANY
{
	public int cv {get {return ((INTEGER_32_REF)this).item();}}
}
}
