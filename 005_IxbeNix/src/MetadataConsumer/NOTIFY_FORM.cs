namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// The window of a FORM_NOTIFIER, by name. make is given nothing to keep and shows nothing; no window is made, so it runs with no display.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("NOTIFY_FORM"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class NOTIFY_FORM : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		public virtual void make() {
		}
	}
}
