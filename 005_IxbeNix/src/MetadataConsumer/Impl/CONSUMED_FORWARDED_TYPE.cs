/*
 * Records one forwarded type: its name, the name of its target and an integer id, each set by
 * make.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A type an assembly forwards to another assembly.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_FORWARDED_TYPE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_FORWARDED_TYPE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_FORWARDED_TYPE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_FORWARDED_TYPE {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 name;
		/// <summary>
		/// Filled from make's second argument, f.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 target_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("id")]
		public int id;

		/// <summary>
		/// n goes to name, f to target_name and k to id. Nothing is checked, so a negative or
		/// duplicate id is stored as it is.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 n, global::IxbeNix.Library.Base.kernel.@string.STRING_8 f, int k) {
			name = n;
			target_name = f;
			id = k;
		}
	}
}
