using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Reference holder of a POINTER value.
/// </summary>
public interface POINTER_REF : HASHABLE
{
	IntPtr item();

	void _set_item(IntPtr a);
}

/// <summary>
/// The POINTER reference class the factories create.
/// </summary>
public interface REFERENCE_POINTER : POINTER_REF
{
	void make_from_reference([In] POINTER_REF v);
}

/// <summary>
/// A POINTER value as the callers see it: they read it as dr.
/// </summary>
[Serializable]
public abstract class POINTER : kernel.Impl.ANY
{
	public IntPtr dr {get {return ((POINTER_REF)this).item();}}
	public IntPtr item {get {return dr;}}
}
}
