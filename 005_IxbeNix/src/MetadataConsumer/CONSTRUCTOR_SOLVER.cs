/*
 * Wraps a reflected constructor, and make works out its consumed arguments from the constructor's
 * parameters.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Solves one .NET constructor: its arguments.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSTRUCTOR_SOLVER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSTRUCTOR_SOLVER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_constructor")]
		public System.Reflection.ConstructorInfo internal_constructor;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("arguments")]
		public global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE arguments;

		public virtual void make(System.Reflection.ConstructorInfo a_constructor) {
			internal_constructor = a_constructor;
			// arguments is computed only here, so it matches internal_constructor only while that
			// field is set through make.
			arguments = TYPE_CONSUMER.consumed_arguments(a_constructor.GetParameters());
		}
	}
}
