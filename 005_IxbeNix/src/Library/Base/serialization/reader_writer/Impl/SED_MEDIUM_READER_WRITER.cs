/*
 * Buffers a byte stream between the serializers and an IO_MEDIUM. Multi-byte values are split into
 * bytes least significant first by write and joined again by read, and both go through the
 * single-byte calls, so all buffering and refilling happens in write_natural_8 and read_natural_8.
 * A direction must be chosen with set_for_reading or set_for_writing (or a make_for_ routine)
 * before use. After writing, cleanup must be called, or the bytes still in the buffer never reach
 * the medium.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.serialization.reader_writer.Impl {
/// <summary>
/// Values go byte by byte, least significant first, into `buffer'; a full buffer (or what is in it at
/// `cleanup' after writing) goes to `medium'; reading refills the buffer from `medium'.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_MEDIUM_READER_WRITER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(reader_writer.SED_MEDIUM_READER_WRITER))]
public class SED_MEDIUM_READER_WRITER : kernel.Impl.ANY, reader_writer.SED_MEDIUM_READER_WRITER
{
	/// <summary>
	/// Buffer size used by make: 262144 bytes, that is 256 KiB.
	/// </summary>
	public const int default_buffer_size = 262144;

	[TORDADOR_NAME_ATTRIBUTE("medium")]
	public kernel.IO_MEDIUM medium;
	[TORDADOR_NAME_ATTRIBUTE("buffer")]
	public support.dotnet.MANAGED_POINTER buffer;
	/// <summary>
	/// Next byte to write or read in buffer.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("buffer_position")]
	public int buffer_position;
	/// <summary>Number of bytes read into `buffer'.</summary>
	[TORDADOR_NAME_ATTRIBUTE("buffer_size")]
	public int buffer_size;
	[TORDADOR_NAME_ATTRIBUTE("is_for_reading")]
	public bool is_for_reading;

	public virtual void make([In] kernel.IO_MEDIUM a_medium) {make_with_buffer(a_medium, default_buffer_size);}

	public virtual void make_for_reading([In] kernel.IO_MEDIUM a_medium) {
		make(a_medium);
		set_for_reading();
	}

	public virtual void make_for_writing([In] kernel.IO_MEDIUM a_medium) {
		make(a_medium);
		set_for_writing();
	}

	public virtual void make_with_buffer([In] kernel.IO_MEDIUM a_medium, [In] int a_buffer_size) {
		medium = a_medium;
		support.dotnet.Impl.MANAGED_POINTER b = new support.dotnet.Impl.MANAGED_POINTER();
		b.make(a_buffer_size);
		buffer = b;
	}

	public virtual void set_for_reading() {
		is_for_reading = true;
		buffer_position = 0;
		buffer_size = 0;
	}

	public virtual void set_for_writing() {
		is_for_reading = false;
		buffer_position = 0;
	}

	/// <summary>Writes what is left in the buffer at the end of a writing session.</summary>
	public virtual void cleanup() {
		if (!is_for_reading) flush();
	}

	private void flush() {
		medium.put_managed_pointer(buffer, 0, buffer_position);
		buffer_position = 0;
	}

	public virtual void write_natural_8([In] byte v) {
		// Flushing before storing means a full buffer always goes out as exactly buffer.count()
		// bytes, and the partly filled tail is left for cleanup.
		if (buffer_position == buffer.count()) flush();
		buffer.put_natural_8(v, buffer_position++);
	}

	public virtual void write_natural_32([In] uint v) {write(v, 4);}

	public virtual void write_natural_64([In] ulong v) {write(v, 8);}

	public virtual byte read_natural_8() {
		// A position equal to buffer_size means every byte read so far has been used;
		// set_for_reading sets both to 0, so the first read always fills the buffer from the
		// medium.
		if (buffer_position == buffer_size) {
			medium.read_to_managed_pointer(buffer, 0, buffer.count());
			buffer_size = medium.bytes_read();
			buffer_position = 0;
			// An empty refill means the medium has no more data; raising here keeps the next line
			// from returning an old byte left in the buffer.
			if (buffer_size == 0) PELRIVIK_RUNTIME.raise_code(7, "end of serialized data");
		}
		return buffer.read_natural_8(buffer_position++);
	}

	public virtual uint read_natural_32() {return (uint)read(4);}

	public virtual ulong read_natural_64() {return read(8);}

	private void write(ulong v, int n) {
		// Example: write(0x0A0B0C0D, 4) puts 0D, 0C, 0B, 0A, and read(4) shifts each byte back by
		// 8 × i to rebuild the same value.
		for (int i = 0; i < n; i++) write_natural_8((byte)(v >> (8 * i)));
	}

	private ulong read(int n) {
		ulong result = 0;
		for (int i = 0; i < n; i++) result |= (ulong)read_natural_8() << (8 * i);
		return result;
	}
}
}
