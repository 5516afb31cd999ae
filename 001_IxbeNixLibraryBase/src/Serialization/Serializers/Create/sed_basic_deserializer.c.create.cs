/*
 * Creates a basic deserializer over a given reader/writer. The Impl is initialized through the
 * SedSessionDeserializer interface's Make, which it also implements, and the readerWriter is
 * forwarded unchanged.
 */
namespace IxbeNix.Library.Base.Serialization.Serializers.Create {
    public class SedBasicDeserializer {
        public static IxbeNix.Library.Base.Serialization.Serializers.SedBasicDeserializer Make(IxbeNix.Library.Base.Serialization.ReaderWriter.SedReaderWriter readerWriter) {
            IxbeNix.Library.Base.Serialization.Serializers.Impl.SedBasicDeserializer result = new IxbeNix.Library.Base.Serialization.Serializers.Impl.SedBasicDeserializer();
            ((IxbeNix.Library.Base.Serialization.Serializers.SedSessionDeserializer)result).Make(readerWriter);
            return result;
        }
    }
}
