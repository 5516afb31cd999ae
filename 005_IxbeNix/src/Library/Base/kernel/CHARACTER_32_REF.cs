using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a CHARACTER_32 value.
/// </summary>
public interface CHARACTER_32_REF : COMPARABLE, HASHABLE
{
	uint item();

	void _set_item(uint value);
}
}
