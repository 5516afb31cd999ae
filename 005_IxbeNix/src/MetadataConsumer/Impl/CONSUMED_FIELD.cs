/*
 * Describes a consumed field by two names, its type, three flags and its declaring type. make sets
 * every field in one call. CONSUMED_LITERAL_FIELD derives from it and adds a constant value.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed field: its names, type, flags and the type that declares it.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_FIELD"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_FIELD)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_FIELD : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_FIELD {
		/// <summary>
		/// The first of two STRING_8 names. make fills it from an_internal_name, while
		/// tordador_name comes from a_consumed_name.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("tordador_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tordador_name;
		/// <summary>
		/// The field's own type, named return_type here. make fills it from a_consumed_type.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("return_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE return_type;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_static")]
		public bool is_static;
		/// <summary>
		/// Filled from a_read_only.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_init_only")]
		public bool is_init_only;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_volatile")]
		public bool is_volatile;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("declared_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE declared_type;

		/// <summary>
		/// Seven parameters in a fixed order. The three booleans come after the type, as class,
		/// read-only and volatile, and map to is_static, is_init_only and is_volatile. Passing them
		/// in another order compiles and silently sets the wrong flags.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_type, bool a_class, bool a_read_only, bool a_volatile, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner) {
			dotnet_name = an_internal_name;
			tordador_name = a_consumed_name;
			return_type = a_consumed_type;
			is_static = a_class;
			is_init_only = a_read_only;
			is_volatile = a_volatile;
			// The owner comes last and is stored in declared_type.
			declared_type = a_consumed_owner;
		}
	}
}
