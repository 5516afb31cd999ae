using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A BOOLEAN value as the callers see it: they read it as cn.
/// </summary>
[Serializable]
public abstract class BOOLEAN : Impl.ANY
{
	public bool cn {get {return ((BOOLEAN_REF)this).item();}}
	public bool item {get {return cn;}}
}
}
