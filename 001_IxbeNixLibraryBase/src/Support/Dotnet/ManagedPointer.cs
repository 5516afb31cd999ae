using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Support.Dotnet {
	/// <summary>
	/// A block of bytes of a given size, read and written at byte positions counted from 0.
	/// </summary>
	public interface ManagedPointer : IxbeNix.Library.Base.Kernel.Any {
		void Make([In] int n);
		int Count();
		void Resize([In] int n);
		void PutNatural_8([In] byte v, [In] int pos);
		byte ReadNatural_8([In] int pos);
	}
}
