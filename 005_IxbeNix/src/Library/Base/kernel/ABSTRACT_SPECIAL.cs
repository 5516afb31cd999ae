using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// What the SPECIAL classes of every item type share.
/// </summary>
public interface ABSTRACT_SPECIAL : ANY
{
	bool valid_index([In] int i);
}
}
