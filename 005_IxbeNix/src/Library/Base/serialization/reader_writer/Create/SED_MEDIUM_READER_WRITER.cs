/*
 * Offers four ways to build a serialization reader-writer over an IO_MEDIUM. Each creates a fresh
 * Impl object with its parameterless constructor and hands the medium to exactly one initializer,
 * so the mode is fixed by which factory is called. The medium is passed by reference without
 * copying or checking, so several returned objects can wrap the same one.
 */
namespace IxbeNix.Library.Base.serialization.reader_writer.Create {
	public class SED_MEDIUM_READER_WRITER {
		public static IxbeNix.Library.Base.serialization.reader_writer.SED_MEDIUM_READER_WRITER make(IxbeNix.Library.Base.kernel.@IO_MEDIUM a) {
			IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER Result = new IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER();
			Result.make(a);
			return Result;
		}

		/// <summary>
		/// Calls make_for_reading instead of make; otherwise identical to the factory above.
		/// </summary>
		public static IxbeNix.Library.Base.serialization.reader_writer.SED_MEDIUM_READER_WRITER make_for_reading(IxbeNix.Library.Base.kernel.@IO_MEDIUM a) {
			IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER Result = new IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER();
			Result.make_for_reading(a);
			return Result;
		}

		/// <summary>
		/// Calls make_for_writing on the new object and returns it.
		/// </summary>
		public static IxbeNix.Library.Base.serialization.reader_writer.SED_MEDIUM_READER_WRITER make_for_writing(IxbeNix.Library.Base.kernel.@IO_MEDIUM a) {
			IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER Result = new IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER();
			Result.make_for_writing(a);
			return Result;
		}

		/// <summary>
		/// This factory alone takes an extra int, forwarded to make_with_buffer after the medium.
		/// </summary>
		public static IxbeNix.Library.Base.serialization.reader_writer.SED_MEDIUM_READER_WRITER make_with_buffer(IxbeNix.Library.Base.kernel.@IO_MEDIUM a, int b) {
			IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER Result = new IxbeNix.Library.Base.serialization.reader_writer.Impl.SED_MEDIUM_READER_WRITER();
			Result.make_with_buffer(a, b);
			return Result;
		}
	}
}
