using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The INTEGER_8 reference class the factories create.
/// </summary>
public interface REFERENCE_INTEGER_8 : INTEGER_8_REF
{
	void make_from_reference([In] INTEGER_8_REF v);
}
}
