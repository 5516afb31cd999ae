namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Solves one .NET method: its name, arguments, result type and whether it is static.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("METHOD_SOLVER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class METHOD_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_method")]
		public System.Reflection.MethodInfo internal_method;
		/// <summary>
		/// The flag make is given, kept as given.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_unique")]
		public bool is_unique;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("arguments")]
		public global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE arguments;
		/// <summary>
		/// Void for a method that returns nothing.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("return_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE return_type;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_static")]
		public bool is_static;

		public virtual void make(System.Reflection.MethodInfo a_method, bool a_unique) {
			internal_method = a_method;
			is_unique = a_unique;
			dotnet_name = TYPE_CONSUMER.string_8(a_method.Name);
			arguments = TYPE_CONSUMER.consumed_arguments(a_method.GetParameters());
			return_type = a_method.ReturnType == typeof(void) ? null : TYPE_CONSUMER.referenced_type(a_method.ReturnType);
			is_static = a_method.IsStatic;
		}
	}
}
