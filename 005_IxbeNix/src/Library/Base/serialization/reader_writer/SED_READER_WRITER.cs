using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.serialization.reader_writer {
/// <summary>
/// Reads or writes the values of a serialization one after the other.
/// </summary>
public interface SED_READER_WRITER : kernel.ANY
{
	void set_for_reading();

	void set_for_writing();

	void cleanup();

	void write_natural_8([In] byte v);

	void write_natural_32([In] uint v);

	void write_natural_64([In] ulong v);

	byte read_natural_8();

	uint read_natural_32();

	ulong read_natural_64();
}

/// <summary>
/// Reader-writer on an IO_MEDIUM, such as a file.
/// </summary>
public interface SED_MEDIUM_READER_WRITER : SED_READER_WRITER
{
}
}
