using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The NATURAL_16 reference class the factories create.
/// </summary>
public interface REFERENCE_NATURAL_16 : NATURAL_16_REF
{
	void make_from_reference([In] NATURAL_16_REF v);
}
}
