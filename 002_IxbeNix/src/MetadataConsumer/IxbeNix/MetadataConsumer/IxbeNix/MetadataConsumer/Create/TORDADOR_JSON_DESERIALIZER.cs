namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Factory for TORDADOR_JSON_DESERIALIZER; each call returns a new instance initialised only by
	/// default_create through ANY.
	/// </summary>
	public class TORDADOR_JSON_DESERIALIZER
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_JSON_DESERIALIZER default_create()
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TORDADOR_JSON_DESERIALIZER result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TORDADOR_JSON_DESERIALIZER();
			((global::IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
