using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Factory for JSON_TO_FILE, which is bound to an Tordador FILE given by the caller.
    /// </summary>
    public class JSON_TO_FILE {

		#region Constructors

		public static IxbeNix.MetadataConsumer.JSON_TO_FILE make (IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {
			IxbeNix.MetadataConsumer.Impl.JSON_TO_FILE result = new IxbeNix.MetadataConsumer.Impl.JSON_TO_FILE();
			((IxbeNix.MetadataConsumer.JSON_TO_FILE)result).make((IxbeNix.Library.Base.kernel.dotnet.FILE)a_file);
			return result;
		}

		#endregion
    }
}
