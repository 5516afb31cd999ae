/*
 * Creates a session deserializer by constructing its implementation, passing the readerWriter
 * unchanged to the interface Make, and returning the initialized SedSessionDeserializer.
 */
namespace IxbeNix.Library.Base.Serialization.Serializers.Create {
    public class SedSessionDeserializer {
        public static IxbeNix.Library.Base.Serialization.Serializers.SedSessionDeserializer Make(IxbeNix.Library.Base.Serialization.ReaderWriter.SedReaderWriter readerWriter) {
            IxbeNix.Library.Base.Serialization.Serializers.Impl.SedSessionDeserializer result = new IxbeNix.Library.Base.Serialization.Serializers.Impl.SedSessionDeserializer();
            ((IxbeNix.Library.Base.Serialization.Serializers.SedSessionDeserializer)result).Make(readerWriter);
            return result;
        }
    }
}
