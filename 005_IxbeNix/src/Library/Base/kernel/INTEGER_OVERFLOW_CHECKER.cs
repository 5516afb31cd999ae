using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Bounds of every integer width, to tell whether a number being parsed still fits.
/// </summary>
public interface INTEGER_OVERFLOW_CHECKER : ANY
{
	void make();
}
}
