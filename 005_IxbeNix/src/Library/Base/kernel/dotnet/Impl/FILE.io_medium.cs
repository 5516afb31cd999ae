/*
 * Size, position, closing and byte transfer on the stream that the creation routines of FILE open.
 * last_bytes_read is set by read_to_managed_pointer and read back by bytes_read.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
public abstract partial class FILE
{
	[NonSerialized]
	private int last_bytes_read;

	public virtual bool exists() {return File.Exists(name_value) || Directory.Exists(name_value);}

	/// <summary>
	/// With no open stream, the size is read from disk by name.
	/// </summary>
	public virtual int count() {return stream != null ? (int)stream.Length : (int)new FileInfo(name_value).Length;}

	public virtual void go([In] int abs_position) {stream.Seek(abs_position, SeekOrigin.Begin);}

	public virtual void close() {
		stream.Dispose();
		stream = null;
	}

	public virtual void put_managed_pointer([In] support.dotnet.MANAGED_POINTER p, [In] int start_pos, [In] int nb_bytes) {
		for (int i = 0; i < nb_bytes; i++) stream.WriteByte(p.read_natural_8(start_pos + i));
	}

	public virtual void read_to_managed_pointer([In] support.dotnet.MANAGED_POINTER p, [In] int start_pos, [In] int nb_bytes) {
		last_bytes_read = 0;
		int b;
		while (last_bytes_read < nb_bytes && (b = stream.ReadByte()) >= 0) p.put_natural_8((byte)b, start_pos + last_bytes_read++);
	}

	public virtual int bytes_read() {return last_bytes_read;}
}
}
