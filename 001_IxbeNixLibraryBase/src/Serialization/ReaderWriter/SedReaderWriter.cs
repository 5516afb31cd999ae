using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Serialization.ReaderWriter {
	/// <summary>
	/// Reads and writes the basic values of a serialized object graph, little-endian, through a
	/// byte buffer. Set it for reading or writing first; Cleanup ends a writing session.
	/// </summary>
	public interface SedReaderWriter : IxbeNix.Library.Base.Kernel.Any {
		void SetForReading();
		void SetForWriting();
		void Cleanup();
		void WriteNatural_8([In] byte v);
		void WriteNatural_16([In] ushort v);
		void WriteNatural_32([In] uint v);
		void WriteNatural_64([In] ulong v);
		byte ReadNatural_8();
		ushort ReadNatural_16();
		uint ReadNatural_32();
		ulong ReadNatural_64();
	}

	public interface SedMediumReaderWriter : SedReaderWriter {
		void Make([In] IxbeNix.Library.Base.Kernel.IoMedium medium);
		void MakeWithBuffer([In] IxbeNix.Library.Base.Kernel.IoMedium medium, [In] int bufferSize);
	}

	public interface SedMediumReaderWriter_1 : SedMediumReaderWriter {
	}

	public interface SedMemoryReaderWriter : SedReaderWriter {
		void Make();
		void MakeWithBuffer([In] IxbeNix.Library.Base.Support.Dotnet.ManagedPointer buffer);
	}
}
