using System.Runtime.InteropServices;
using Interface__TYPE_CHARACTER_32 = IxbeNix.Library.Base.kernel.dotnet.TYPE_CHARACTER_32;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
public partial class TYPE_CHARACTER_32
{
	/// <summary>`obj' when it is a value of the described type, otherwise the default value.</summary>
	public static uint qlk([In] Interface__TYPE_CHARACTER_32 Current, [In] object obj) {return obj is uint v ? v : default(uint);}

	public static uint qll([In] Interface__TYPE_CHARACTER_32 Current, [In] object obj) {return qlk(Current, obj);}
}
}
