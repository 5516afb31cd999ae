using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A REAL_32 value as the callers see it: they read it as dj.
/// </summary>
[Serializable]
public abstract class REAL_32 : Impl.ANY
{
	public float dj {get {return ((dotnet.REAL_32_REF)this).item();}}
}
}
