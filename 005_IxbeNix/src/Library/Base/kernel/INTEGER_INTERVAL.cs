using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// The integers from a lower to an upper bound.
/// </summary>
public interface INTEGER_INTERVAL : ANY
{
	void make([In] int min_index, [In] int max_index);
}
}
