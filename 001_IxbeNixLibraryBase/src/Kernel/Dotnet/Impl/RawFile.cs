/*
 * Moves bytes between a file and a ManagedPointer through one FileStream. Make only records the
 * path, while each MakeOpen* or MakeCreate* routine goes through open, which records the path and
 * then opens the stream in its mode. That stream must exist before PutManagedPointer or
 * ReadToManagedPointer runs. Close disposes it and clears the field, so the object needs another
 * open call before any further transfer.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.Support.Dotnet;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
	/// <summary>
	/// Raw file over a System.IO.FileStream; Make only names the file, every other creation
	/// routine opens it in its mode.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("RAW_FILE")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.RawFile))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class RawFile : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.RawFile {
		[TORDADOR_NAME_ATTRIBUTE("name")]
		public string name;
		/// <summary>
		/// Reset to 0 at the start of each read, so it only counts the latest call. A value below
		/// the requested count means the end of the file came first: asking for 10 bytes with 6
		/// left gives 6.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("bytes_read")]
		public int bytes_read;
		/// <summary>Writes go to the end of the file (read-append mode).</summary>
		[TORDADOR_NAME_ATTRIBUTE("is_append")]
		public bool is_append;
		/// <summary>
		/// Not serialized, so a deserialized copy has no open stream until it is opened again.
		/// </summary>
		[NonSerialized]
		public System.IO.Stream stream;

		public virtual void Make([In] String_8 fn) => name = fn.ToCil();
		public virtual void MakeOpenRead([In] String_8 fn) => open(fn, FileMode.Open, FileAccess.Read);
		public virtual void MakeOpenWrite([In] String_8 fn) => open(fn, FileMode.Create, FileAccess.Write);
		public virtual void MakeOpenAppend([In] String_8 fn) => open(fn, FileMode.Append, FileAccess.Write);
		public virtual void MakeOpenReadWrite([In] String_8 fn) => open(fn, FileMode.Open, FileAccess.ReadWrite);
		public virtual void MakeCreateReadWrite([In] String_8 fn) => open(fn, FileMode.Create, FileAccess.ReadWrite);
		public virtual void MakeOpenReadAppend([In] String_8 fn) {
			// FileStream allows FileMode.Append only with write access. Read-append therefore
			// opens read-write without truncating, and each write seeks to the end itself.
			open(fn, FileMode.OpenOrCreate, FileAccess.ReadWrite);
			is_append = true;
		}

		public virtual void PutManagedPointer([In] ManagedPointer p, [In] int start, [In] int nb) {
			if (is_append) {
				stream.Seek(0, SeekOrigin.End);
			}
			// Writes positions start through start + nb - 1, one byte at a time. For example,
			// start 4 and nb 3 write 4, 5 and 6, and nb 0 writes nothing.
			for (int i = start; i < start + nb; i++) {
				stream.WriteByte(p.ReadNatural_8(i));
			}
		}

		public virtual void ReadToManagedPointer([In] ManagedPointer p, [In] int start, [In] int nb) {
			bytes_read = 0;
			int b;
			while (bytes_read < nb && (b = stream.ReadByte()) >= 0) {
				p.PutNatural_8((byte)b, start + bytes_read);
				bytes_read++;
			}
		}

		public virtual int BytesRead() => bytes_read;

		public virtual void Close() {
			stream.Dispose();
			stream = null;
		}

		private void open(String_8 fn, FileMode mode, FileAccess access) {
			Make(fn);
			stream = new FileStream(name, mode, access);
		}
	}
}
