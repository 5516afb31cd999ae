using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Factory for TORDADOR_JSON_SERIALIZER, created through the default_create inherited from ANY.
    /// </summary>
    public class TORDADOR_JSON_SERIALIZER {

		#region Constructors

		public static IxbeNix.MetadataConsumer.TORDADOR_JSON_SERIALIZER default_create () {
			IxbeNix.MetadataConsumer.Impl.TORDADOR_JSON_SERIALIZER result = new IxbeNix.MetadataConsumer.Impl.TORDADOR_JSON_SERIALIZER();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}


		#endregion
    }
}
