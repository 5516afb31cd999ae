/*
 * Extends CONSUMED_PROCEDURE with a return type and two operator flags. Its make fills both the
 * fields declared here and those inherited from CONSUMED_PROCEDURE in a single call of fifteen
 * positional arguments.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed routine with a result: a procedure with a return type and the infix/prefix operator flags.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_FUNCTION"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_FUNCTION : global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE, global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("return_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE return_type;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_infix")]
		public bool is_infix;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_prefix")]
		public bool is_prefix;

		/// <summary>
		/// Maps its arguments by position. a, b and c set dotnet_name, tordador_name and
		/// original_name, d sets arguments and e sets return_type. The nine booleans f, g, i, k, m,
		/// n, o, p and q set is_static, is_final, is_new_slot, is_override, is_frozen, is_generic,
		/// is_split_body, is_infix and is_prefix, and r sets declared_type. A shift among the
		/// booleans compiles, so keep this order.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a, global::IxbeNix.Library.Base.kernel.@string.STRING_8 b, global::IxbeNix.Library.Base.kernel.@string.STRING_8 c, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE d, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE e, bool f, bool g, bool i, bool k, bool m, bool n, bool o, bool p, bool q, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE r) {
			dotnet_name = a;
			tordador_name = b;
			original_name = c;
			arguments = d;
			return_type = e;
			is_static = f;
			is_final = g;
			is_new_slot = i;
			is_override = k;
			is_frozen = m;
			is_generic = n;
			is_split_body = o;
			// p and q are the only flags declared in this class. The rest are inherited.
			is_infix = p;
			is_prefix = q;
			declared_type = r;
		}
	}
}
