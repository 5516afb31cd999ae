using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A INTEGER_8 value as the callers see it: they read it as cz.
/// </summary>
[Serializable]
public abstract class INTEGER_8 : Impl.ANY
{
	public sbyte cz {get {return ((INTEGER_8_REF)this).item();}}
	public sbyte dh {get {return cz;}}
	public sbyte item {get {return cz;}}
}
}
