/*
 * Holds what the consumer records about one .NET property: its name, its static and read-only
 * flags, its referenced type, and its getter function and setter procedure. A caller fills it with
 * one of the two make routines. Each field is public and carries a TORDADOR_NAME_ATTRIBUTE whose
 * text is the field's own name.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed property: its name, flags, type, getter and setter.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_PROPERTY"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_PROPERTY)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_PROPERTY : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_PROPERTY {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_static")]
		public bool is_static;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_read_only")]
		public bool is_read_only;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("return_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE return_type;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("getter")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION getter;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("setter")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE setter;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("has_updated_getter")]
		public bool has_updated_getter;

		/// <summary>
		/// Copies the six arguments into their fields with no checks, so a null type, getter or
		/// setter is stored as given. It never writes has_updated_getter and leaves it as it was.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, bool a_class, bool a_read_only, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_type, global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION a_consumed_getter, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_setter) {
			dotnet_name = an_internal_name;
			is_static = a_class;
			is_read_only = a_read_only;
			return_type = a_consumed_type;
			getter = a_consumed_getter;
			setter = a_consumed_setter;
		}

		/// <summary>
		/// Makes the same six assignments as make, then sets has_updated_getter. A later call to
		/// make leaves the flag true, because make does not clear it.
		/// </summary>
		public virtual void make_with_updated_getter(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, bool a_class, bool a_read_only, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_type, global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION a_consumed_getter, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_setter) {
			dotnet_name = an_internal_name;
			is_static = a_class;
			is_read_only = a_read_only;
			return_type = a_consumed_type;
			getter = a_consumed_getter;
			setter = a_consumed_setter;
			has_updated_getter = true;
		}
	}
}
