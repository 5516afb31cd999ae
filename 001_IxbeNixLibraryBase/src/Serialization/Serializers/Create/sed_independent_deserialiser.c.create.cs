/*
 * Creates an independent deserializer over a reader/writer. Initialization goes through the
 * SedSessionDeserializer interface's Make, which the Impl also implements, with the readerWriter
 * passed on unchanged.
 */
namespace IxbeNix.Library.Base.Serialization.Serializers.Create {
    public class SedIndependentDeserializer {
        public static IxbeNix.Library.Base.Serialization.Serializers.SedIndependentDeserializer Make(IxbeNix.Library.Base.Serialization.ReaderWriter.SedReaderWriter readerWriter) {
            IxbeNix.Library.Base.Serialization.Serializers.Impl.SedIndependentDeserializer result = new IxbeNix.Library.Base.Serialization.Serializers.Impl.SedIndependentDeserializer();
            ((IxbeNix.Library.Base.Serialization.Serializers.SedSessionDeserializer)result).Make(readerWriter);
            return result;
        }
    }
}
