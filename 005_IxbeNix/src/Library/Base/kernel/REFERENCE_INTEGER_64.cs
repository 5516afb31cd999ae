using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The INTEGER_64 reference class the factories create.
/// </summary>
public interface REFERENCE_INTEGER_64 : INTEGER_64_REF
{
	void make_from_reference([In] INTEGER_64_REF v);
}
}
