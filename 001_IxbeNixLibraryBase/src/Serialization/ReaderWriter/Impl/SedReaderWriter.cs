using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Support.Dotnet;

namespace IxbeNix.Library.Base.Serialization.ReaderWriter.Impl {
	/// <summary>
	/// The byte codec shared by the medium and memory reader/writers: values go byte by byte into
	/// `buffer' at `position'; a full buffer is handed to WriteBuffer, an exhausted one refilled by
	/// ReadBuffer.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_BINARY_READER_WRITER")]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class SedReaderWriter : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Serialization.ReaderWriter.SedReaderWriter {
		public const int DefaultBufferSize = 262144;
		[TORDADOR_NAME_ATTRIBUTE("buffer")]
		public ManagedPointer buffer;
		[TORDADOR_NAME_ATTRIBUTE("buffer_position")]
		public int position;
		/// <summary>Number of valid bytes in `buffer' while reading.</summary>
		[TORDADOR_NAME_ATTRIBUTE("buffer_size")]
		public int count;
		[TORDADOR_NAME_ATTRIBUTE("is_for_reading")]
		public bool is_for_reading;

		/// <summary>Makes room after a full buffer of `position' bytes was written.</summary>
		protected abstract void WriteBuffer();
		/// <summary>Refills the buffer and sets `count'.</summary>
		protected abstract void ReadBuffer();

		public virtual void SetForReading() {
			is_for_reading = true;
			position = 0;
			count = 0;
		}

		public virtual void SetForWriting() {
			is_for_reading = false;
			position = 0;
		}

		public virtual void Cleanup() {}

		public virtual void WriteNatural_8([In] byte v) {
			if (position == buffer.Count()) {
				WriteBuffer();
			}
			buffer.PutNatural_8(v, position);
			position++;
		}

		public virtual void WriteNatural_16([In] ushort v) => write(v, 2);
		public virtual void WriteNatural_32([In] uint v) => write(v, 4);
		public virtual void WriteNatural_64([In] ulong v) => write(v, 8);

		public virtual byte ReadNatural_8() {
			if (position == count) {
				ReadBuffer();
				if (count == 0) {
					IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "end of serialized data");
				}
			}
			return buffer.ReadNatural_8(position++);
		}

		public virtual ushort ReadNatural_16() => (ushort)read(2);
		public virtual uint ReadNatural_32() => (uint)read(4);
		public virtual ulong ReadNatural_64() => read(8);

		private void write(ulong v, int n) {
			for (int i = 0; i < n; i++) {
				WriteNatural_8((byte)(v >> (8 * i)));
			}
		}

		private ulong read(int n) {
			ulong result = 0;
			for (int i = 0; i < n; i++) {
				result |= (ulong)ReadNatural_8() << (8 * i);
			}
			return result;
		}
	}

	/// <summary>
	/// Reader/writer over an IoMedium: full buffers go to the medium, reading refills from it.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_MEDIUM_READER_WRITER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedMediumReaderWriter : SedReaderWriter, IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter {
		[TORDADOR_NAME_ATTRIBUTE("medium")]
		public IoMedium medium;

		public virtual void Make([In] IoMedium a_medium) => MakeWithBuffer(a_medium, DefaultBufferSize);

		public virtual void MakeWithBuffer([In] IoMedium a_medium, [In] int bufferSize) {
			medium = a_medium;
			buffer = new IxbeNix.Library.Base.Support.Dotnet.Impl.ManagedPointer();
			buffer.Make(bufferSize);
		}

		/// <summary>Writes out what is left in the buffer at the end of a writing session.</summary>
		public override void Cleanup() {
			if (!is_for_reading) {
				WriteBuffer();
			}
		}

		protected override void WriteBuffer() {
			medium.PutManagedPointer(buffer, 0, position);
			position = 0;
		}

		protected override void ReadBuffer() {
			medium.ReadToManagedPointer(buffer, 0, buffer.Count());
			count = medium.BytesRead();
			position = 0;
		}
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_MEDIUM_READER_WRITER_1")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter_1))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedMediumReaderWriter_1 : SedMediumReaderWriter, IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter_1 {
	}

	/// <summary>
	/// Reader/writer over a buffer in memory: writing grows the buffer, reading goes up to its end.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_MEMORY_READER_WRITER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.ReaderWriter.SedMemoryReaderWriter))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedMemoryReaderWriter : SedReaderWriter, IxbeNix.Library.Base.Serialization.ReaderWriter.SedMemoryReaderWriter {
		public virtual void Make() {
			buffer = new IxbeNix.Library.Base.Support.Dotnet.Impl.ManagedPointer();
			buffer.Make(DefaultBufferSize);
		}

		public virtual void MakeWithBuffer([In] ManagedPointer a_buffer) => buffer = a_buffer;

		protected override void WriteBuffer() => buffer.Resize(buffer.Count() * 2 + 1);

		protected override void ReadBuffer() => count = position == 0 ? buffer.Count() : 0;
	}
}
