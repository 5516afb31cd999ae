namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A consumed routine with a result: a procedure with a return type and the infix/prefix operator flags.
	/// </summary>
	public interface CONSUMED_FUNCTION : global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE {
	}
}
