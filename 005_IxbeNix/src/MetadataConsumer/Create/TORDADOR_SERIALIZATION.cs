using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Factory for TORDADOR_SERIALIZATION, created through the default_create inherited from ANY.
    /// </summary>
    public class TORDADOR_SERIALIZATION {

		#region Constructors

		public static IxbeNix.MetadataConsumer.TORDADOR_SERIALIZATION default_create () {
			IxbeNix.MetadataConsumer.Impl.TORDADOR_SERIALIZATION result = new IxbeNix.MetadataConsumer.Impl.TORDADOR_SERIALIZATION();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}


		#endregion
    }
}
