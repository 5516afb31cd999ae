namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A notifier meant to show its messages in a NOTIFY_FORM. make is given nothing to keep and shows nothing.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("FORM_NOTIFIER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class FORM_NOTIFIER : global::IxbeNix.MetadataConsumer.Impl.NOTIFIER {
		public virtual void make() {
		}
	}
}
