using System;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A NATURAL_64 value as the callers see it: they read it as db.
/// </summary>
[Serializable]
public abstract class NATURAL_64 : Impl.ANY
{
	public ulong db {get {return ((NATURAL_64_REF)this).item();}}
	public ulong dj {get {return db;}}
}
}
