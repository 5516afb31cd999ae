/*
 * Describes a consumed routine that returns no result, filled in by one of two initializers on the
 * same object. make copies every name, the argument array, each flag except is_attribute_setter
 * and the declaring type straight from its parameters. make_attribute_setter sets only the names,
 * the declaring type and the static flag, marks the routine as an attribute setter and wraps its
 * single argument in a one-element array. Fields an initializer does not assign keep their prior
 * values, which on a new object are false for flags and null for references.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed routine with no result: its names, arguments, flags and the type that declares it.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_PROCEDURE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_PROCEDURE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("tordador_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tordador_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("original_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 original_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("arguments")]
		public global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE arguments;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_static")]
		public bool is_static;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_final")]
		public bool is_final;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_new_slot")]
		public bool is_new_slot;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_override")]
		public bool is_override;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_frozen")]
		public bool is_frozen;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_generic")]
		public bool is_generic;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_split_body")]
		public bool is_split_body;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_attribute_setter")]
		public bool is_attribute_setter;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("declared_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE declared_type;

		/// <summary>
		/// The arguments array is stored as given, not copied, so later changes to it through the
		/// caller's reference show up here; is_attribute_setter is left untouched.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 original_name, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_consumed_arguments, bool a_class, bool a_final, bool a_new_slot, bool an_override, bool a_frozen, bool a_generic, bool a_split_body, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner) {
			dotnet_name = an_internal_name;
			tordador_name = a_consumed_name;
			// The parameter shares the field's name, so "this." is required; without it the
			// parameter would be assigned to itself and the field would stay unset.
			this.original_name = original_name;
			arguments = a_consumed_arguments;
			// The class-level flag a_class is what sets is_static.
			is_static = a_class;
			is_final = a_final;
			is_new_slot = a_new_slot;
			is_override = an_override;
			is_frozen = a_frozen;
			is_generic = a_generic;
			is_split_body = a_split_body;
			declared_type = a_consumed_owner;
		}

		/// <summary>
		/// original_name, is_final, is_new_slot, is_override, is_frozen, is_generic and
		/// is_split_body are not assigned here.
		/// </summary>
		public virtual void make_attribute_setter(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT a_consumed_argument, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner, bool a_class) {
			dotnet_name = an_internal_name;
			tordador_name = a_consumed_name;
			declared_type = a_consumed_owner;
			is_static = a_class;
			// This flag is the only field that tells a setter built here apart from a routine
			// built by make.
			is_attribute_setter = true;
			// The setter's one argument, in an array of CONSUMED_ARGUMENT indexed from 1.
			arguments = global::IxbeNix.Library.Base.kernel.Create.ARRAY_REFERENCE.make_filled(a_consumed_argument, 1, 1, new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE {
				// The runtime type descriptor, ARRAY_REFERENCE with the generic argument
				// CONSUMED_ARGUMENT, gives the new array its element type.
				type = typeof(global::IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle,
				generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE {type = typeof(CONSUMED_ARGUMENT).TypeHandle}}
			});
		}
	}
}
