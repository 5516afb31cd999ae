/*
 * Creates an independent serializer over a reader/writer. The Impl is initialized through the
 * SedSessionSerializer interface's Make, which it also implements, and the readerWriter is
 * forwarded unchanged.
 */
namespace IxbeNix.Library.Base.Serialization.Serializers.Create {
    public class SedIndependentSerializer {
        public static IxbeNix.Library.Base.Serialization.Serializers.SedIndependentSerializer Make(IxbeNix.Library.Base.Serialization.ReaderWriter.SedReaderWriter readerWriter) {
            IxbeNix.Library.Base.Serialization.Serializers.Impl.SedIndependentSerializer result = new IxbeNix.Library.Base.Serialization.Serializers.Impl.SedIndependentSerializer();
            ((IxbeNix.Library.Base.Serialization.Serializers.SedSessionSerializer)result).Make(readerWriter);
            return result;
        }
    }
}
