using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The BOOLEAN reference class the factories create.
/// </summary>
public interface REFERENCE_BOOLEAN : BOOLEAN_REF
{
	void make_from_reference([In] BOOLEAN_REF v);
}
}
