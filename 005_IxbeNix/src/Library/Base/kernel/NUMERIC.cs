using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Objects to which numerical operations are applicable.
/// </summary>
public interface NUMERIC : ANY
{
	NUMERIC one();

	NUMERIC zero();

	bool divisible([In] NUMERIC other);
}
}
