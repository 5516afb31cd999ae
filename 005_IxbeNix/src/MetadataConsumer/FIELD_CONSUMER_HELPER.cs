namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Reads the constant value of a consumed field.
	/// </summary>
	public interface FIELD_CONSUMER_HELPER : global::IxbeNix.Library.Base.kernel.ANY {
		object field_value(System.Reflection.FieldInfo a_fi);
	}
}
