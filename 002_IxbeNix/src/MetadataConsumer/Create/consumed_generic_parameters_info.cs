/*
 * Creates a CONSUMED_GENERIC_PARAMETERS_INFO from an array of generic parameters, a count and a
 * generic-overload flag.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_GENERIC_PARAMETERS_INFO
	{
		public static   global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO  make(global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_gen_params, int a_count, bool a_is_generic_overload)
		{
			// The object is built empty, and make then receives all three values, in the same
			// order, through the CONSUMED_GENERIC_PARAMETERS_INFO type.
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_GENERIC_PARAMETERS_INFO result_ = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_GENERIC_PARAMETERS_INFO();
			((global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO)(result_)).make(a_gen_params, a_count, a_is_generic_overload);
			return result_;
		}
	} // End of 'CONSUMED_GENERIC_PARAMETERS_INFO' class
} // End of namespace
