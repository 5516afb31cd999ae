using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel.Dotnet {
	/// <summary>
	/// A file read and written as bytes, opened by one of the creation routines on the name given.
	/// </summary>
	public interface RawFile : IoMedium {
		void Make([In] String_8 fn);
		void MakeOpenRead([In] String_8 fn);
		void MakeOpenWrite([In] String_8 fn);
		void MakeOpenAppend([In] String_8 fn);
		void MakeOpenReadWrite([In] String_8 fn);
		void MakeCreateReadWrite([In] String_8 fn);
		void MakeOpenReadAppend([In] String_8 fn);
	}
}
