using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The REAL_64 reference class the factories create.
/// </summary>
public interface REFERENCE_REAL_64 : dotnet.REAL_64_REF
{
	void make_from_reference([In] dotnet.REAL_64_REF v);
}
}
