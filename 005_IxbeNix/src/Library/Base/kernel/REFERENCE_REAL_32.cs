using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The REAL_32 reference class the factories create.
/// </summary>
public interface REFERENCE_REAL_32 : dotnet.REAL_32_REF
{
	void make_from_reference([In] dotnet.REAL_32_REF v);
}
}
