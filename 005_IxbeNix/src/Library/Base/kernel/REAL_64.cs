using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A REAL_64 value as the callers see it: they read it as dl.
/// </summary>
[Serializable]
public abstract class REAL_64 : Impl.ANY
{
	public double dl {get {return ((dotnet.REAL_64_REF)this).item();}}
	public double value {get {return dl;}}
}
}
