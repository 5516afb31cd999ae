/*
 * Keeps a reflected .NET type together with its name as a STRING_8. make fills both fields, and
 * nothing else in the class sets them.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Solves the name of a .NET type: keeps the type and its full name.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPE_NAME_SOLVER"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.TYPE_NAME_SOLVER)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class TYPE_NAME_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.TYPE_NAME_SOLVER {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_type")]
		public System.Type internal_type;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name;

		/// <summary>
		/// make has no guard for a null an_info: internal_type is set to null first, and the next
		/// line then throws on an_info.FullName.
		/// </summary>
		public virtual void make(System.Type an_info) {
			internal_type = an_info;
			// FullName is null for a generic type parameter, so the short Name is used then; a
			// parameter T is stored as "T".
			dotnet_name = global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(an_info.FullName ?? an_info.Name);
		}
	}
}
