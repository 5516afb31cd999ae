/*
 * Describes a consumed event by its name, its static flag, its handler type and three
 * CONSUMED_PROCEDURE values for adding, removing and raising. make fills all six fields at once.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed event: its name, whether it is static, its handler type and its add, remove and raise routines.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_EVENT"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_EVENT)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_EVENT : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_EVENT {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name;
		/// <summary>
		/// Filled from make's a_class argument.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_static")]
		public bool is_static;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("handler_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE handler_type;
		/// <summary>
		/// adder, remover and raiser share one type, so only make's parameter order keeps them
		/// apart: add, then remove, then raise.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("adder")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE adder;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("remover")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE remover;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("raiser")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE raiser;

		/// <summary>
		/// Stores the six arguments with no checks, so an event whose raise routine is null simply
		/// keeps null in raiser. Swapping two of the three CONSUMED_PROCEDURE arguments compiles,
		/// but it puts the routines in the wrong fields.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, bool a_class, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type_of_event, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_add_event, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_remove_event, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_raise_event) {
			dotnet_name = an_internal_name;
			// a_class sets is_static.
			is_static = a_class;
			handler_type = a_type_of_event;
			adder = a_consumed_add_event;
			remover = a_consumed_remove_event;
			raiser = a_consumed_raise_event;
		}
	}
}
