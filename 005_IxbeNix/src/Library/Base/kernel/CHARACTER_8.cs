using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A CHARACTER_8 value as the callers see it: they read it as dp.
/// </summary>
[Serializable]
public abstract class CHARACTER_8 : Impl.ANY
{
	public char dp {get {return ((CHARACTER_8_REF)this).item();}}
	public char dx {get {return dp;}}
}
}
