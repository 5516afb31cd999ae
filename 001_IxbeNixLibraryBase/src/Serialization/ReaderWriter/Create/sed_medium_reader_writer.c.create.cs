/*
 * Creates three serialization reader/writers: two bound to an IoMedium (SedMediumReaderWriter and
 * SedMediumReaderWriter_1) and one in memory (SedMemoryReaderWriter). In each class the two
 * methods differ only in which initializer runs after construction. The MakeWithBuffer variant
 * takes an explicit buffer size or buffer, and the Make variant takes none. The initializer is
 * called through the interface, so the object is set up before the interface reference is
 * returned.
 */
namespace IxbeNix.Library.Base.Serialization.ReaderWriter.Create {
    public class SedMediumReaderWriter {
        /// <summary>
        /// bufferSize is forwarded without any check here, so zero or negative sizes reach
        /// MakeWithBuffer unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter MakeWithBuffer(IxbeNix.Library.Base.Kernel.IoMedium medium, int bufferSize) {
            IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMediumReaderWriter result = new IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMediumReaderWriter();
            ((IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter)result).MakeWithBuffer(medium, bufferSize);
            return result;
        }
        /// <summary>
        /// Passes no size; how large a buffer, if any, is left to the Make initializer.
        /// </summary>
        public static IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter Make(IxbeNix.Library.Base.Kernel.IoMedium medium) {
            IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMediumReaderWriter result = new IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMediumReaderWriter();
            ((IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter)result).Make(medium);
            return result;
        }
    }
    /// <summary>
    /// The memory variant works from a ManagedPointer buffer instead of an IoMedium.
    /// </summary>
    public class SedMemoryReaderWriter {
        /// <summary>
        /// The caller's buffer goes straight to MakeWithBuffer; nothing here checks it for null.
        /// </summary>
        public static IxbeNix.Library.Base.Serialization.ReaderWriter.SedMemoryReaderWriter MakeWithBuffer(IxbeNix.Library.Base.Support.Dotnet.ManagedPointer buffer) {
            IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMemoryReaderWriter result = new IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMemoryReaderWriter();
            ((IxbeNix.Library.Base.Serialization.ReaderWriter.SedMemoryReaderWriter)result).MakeWithBuffer(buffer);
            return result;
        }
        /// <summary>
        /// Takes no buffer at all, so whatever storage is used comes from the parameterless Make.
        /// </summary>
        public static IxbeNix.Library.Base.Serialization.ReaderWriter.SedMemoryReaderWriter Make() {
            IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMemoryReaderWriter result = new IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMemoryReaderWriter();
            ((IxbeNix.Library.Base.Serialization.ReaderWriter.SedMemoryReaderWriter)result).Make();
            return result;
        }
    }
}
namespace IxbeNix.Library.Base.Serialization.ReaderWriter.Create {
    /// <summary>
    /// Same two entry points as SedMediumReaderWriter, but building the _1 implementation; this
    /// second block reopens the same namespace.
    /// </summary>
    public class SedMediumReaderWriter_1 {
        /// <summary>
        /// bufferSize is forwarded unchecked, as in SedMediumReaderWriter.MakeWithBuffer.
        /// </summary>
        public static IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter_1 MakeWithBuffer(IxbeNix.Library.Base.Kernel.IoMedium medium, int bufferSize) {
            IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMediumReaderWriter_1 result = new IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMediumReaderWriter_1();
            ((IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter_1)result).MakeWithBuffer(medium, bufferSize);
            return result;
        }
        public static IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter_1 Make(IxbeNix.Library.Base.Kernel.IoMedium medium) {
            IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMediumReaderWriter_1 result = new IxbeNix.Library.Base.Serialization.ReaderWriter.Impl.SedMediumReaderWriter_1();
            ((IxbeNix.Library.Base.Serialization.ReaderWriter.SedMediumReaderWriter_1)result).Make(medium);
            return result;
        }
    }
}
