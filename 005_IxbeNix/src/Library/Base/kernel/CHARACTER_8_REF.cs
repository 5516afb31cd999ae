using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a CHARACTER_8 value.
/// </summary>
public interface CHARACTER_8_REF : COMPARABLE, HASHABLE
{
	char item();

	void _set_item(char value);
}
}
