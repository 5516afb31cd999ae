using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Support.Dotnet;

namespace IxbeNix.Library.Base.Kernel {
	/// <summary>
	/// A medium bytes are written to and read from in blocks, such as a file.
	/// </summary>
	public interface IoMedium : Any {
		/// <summary>Writes `nb' bytes of `p' starting at `start'.</summary>
		void PutManagedPointer([In] ManagedPointer p, [In] int start, [In] int nb);
		/// <summary>Reads at most `nb' bytes into `p' from `start'; BytesRead tells how many came.</summary>
		void ReadToManagedPointer([In] ManagedPointer p, [In] int start, [In] int nb);
		int BytesRead();
		void Close();
	}
}
