using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The NATURAL_32 reference class the factories create.
/// </summary>
public interface REFERENCE_NATURAL_32 : NATURAL_32_REF
{
	void make_from_reference([In] NATURAL_32_REF v);
}
}
