namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Solves the arguments of consumed routines. Created by default_create; it holds no state.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ARGUMENT_SOLVER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARGUMENT_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
	}
}
