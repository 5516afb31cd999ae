/*
 * Builds reader-writers over an IO_MEDIUM. There are four creation routines: make,
 * make_for_reading, make_for_writing and make_with_buffer, and the last one also takes a buffer
 * size. Each method allocates a fresh Impl object, runs exactly one of these routines with the
 * caller's medium, and returns the object under the reader-writer type.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.serialization.reader_writer.Create
{
	public class SED_MEDIUM_READER_WRITER
	{
		public static serialization.reader_writer.SED_MEDIUM_READER_WRITER make(kernel.IO_MEDIUM a_medium)
		{
			serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER Result = new serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER();
			((serialization.reader_writer.SED_MEDIUM_READER_WRITER)Result).make(a_medium);
			return Result;
		}

		public static serialization.reader_writer.SED_MEDIUM_READER_WRITER make_for_reading(kernel.IO_MEDIUM a_medium)
		{
			serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER Result = new serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER();
			((serialization.reader_writer.SED_MEDIUM_READER_WRITER)Result).make_for_reading(a_medium);
			return Result;
		}

		public static serialization.reader_writer.SED_MEDIUM_READER_WRITER make_for_writing(kernel.IO_MEDIUM a_medium)
		{
			serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER Result = new serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER();
			((serialization.reader_writer.SED_MEDIUM_READER_WRITER)Result).make_for_writing(a_medium);
			return Result;
		}

		public static serialization.reader_writer.SED_MEDIUM_READER_WRITER make_with_buffer(kernel.IO_MEDIUM a_medium, int a_buffer_size)
		{
			serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER Result = new serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER();
			((serialization.reader_writer.SED_MEDIUM_READER_WRITER)Result).make_with_buffer(a_medium, a_buffer_size);
			return Result;
		}
	}
}
