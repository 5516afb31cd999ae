using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The NATURAL_8 reference class the factories create.
/// </summary>
public interface REFERENCE_NATURAL_8 : NATURAL_8_REF
{
	void make_from_reference([In] NATURAL_8_REF v);
}
}
