using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The INTEGER_16 reference class the factories create.
/// </summary>
public interface REFERENCE_INTEGER_16 : INTEGER_16_REF
{
	void make_from_reference([In] INTEGER_16_REF v);
}
}
