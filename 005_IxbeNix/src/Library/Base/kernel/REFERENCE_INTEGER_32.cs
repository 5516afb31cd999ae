using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The INTEGER_32 reference class the factories create.
/// </summary>
public interface REFERENCE_INTEGER_32 : INTEGER_32_REF
{
	void make_from_reference([In] INTEGER_32_REF v);
}
}
