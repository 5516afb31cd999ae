namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Solves the overloads of the routines of a type. make is given nothing to keep.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("OVERLOAD_SOLVER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class OVERLOAD_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		public virtual void make() {
		}
	}
}
