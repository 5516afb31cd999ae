using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The CHARACTER_32 reference class the factories create.
/// </summary>
public interface REFERENCE_CHARACTER_32 : CHARACTER_32_REF
{
	void make_from_reference([In] CHARACTER_32_REF v);

	uint natural_32_code();
}
}
