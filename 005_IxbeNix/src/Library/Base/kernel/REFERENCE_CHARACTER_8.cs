using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The CHARACTER_8 reference class the factories create.
/// </summary>
public interface REFERENCE_CHARACTER_8 : CHARACTER_8_REF
{
	void make_from_reference([In] CHARACTER_8_REF v);

	uint natural_32_code();
}
}
