namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Consumes only the information of a .NET type, as TYPE_CONSUMER's make describes it.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPE_INFO_ONLY_CONSUMER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class TYPE_INFO_ONLY_CONSUMER : TYPE_CONSUMER {
	}
}
