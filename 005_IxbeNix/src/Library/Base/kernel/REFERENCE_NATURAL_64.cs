using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The NATURAL_64 reference class the factories create.
/// </summary>
public interface REFERENCE_NATURAL_64 : NATURAL_64_REF
{
	void make_from_reference([In] NATURAL_64_REF v);
}
}
