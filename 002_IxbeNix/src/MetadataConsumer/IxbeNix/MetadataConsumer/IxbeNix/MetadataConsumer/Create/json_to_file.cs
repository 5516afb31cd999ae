/*
 * Creates a JSON_TO_FILE bound to a FILE; the file reaches the Impl object only through make,
 * which runs after construction and before return.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class JSON_TO_FILE
	{
		public static   global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.JSON_TO_FILE  make(global::IxbeNix.Library.Base.kernel.dotnet.FILE a_file)
		{
			// The file object is passed on as given; this factory does nothing else with it.
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.JSON_TO_FILE result_ = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.JSON_TO_FILE();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.JSON_TO_FILE)(result_)).make(a_file);
			return result_;
		}
	} // End of 'JSON_TO_FILE' class
} // End of namespace
