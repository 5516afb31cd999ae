/*
 * Builds an Impl CONSUMED_PROCEDURE and returns it typed as MetadataConsumer.CONSUMED_PROCEDURE,
 * through either of two creation procedures. make takes the full description, with an argument
 * array and seven flags. make_attribute_setter takes a single CONSUMED_ARGUMENT and one flag. Each
 * builder passes its arguments on in the order it received them.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_PROCEDURE
	{
		public static global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 original_name, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_consumed_arguments, System.Boolean a_class, System.Boolean a_final, System.Boolean a_new_slot, System.Boolean an_override, System.Boolean a_frozen, System.Boolean a_generic, System.Boolean a_split_body, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE ();
			// Three STRING_8 names lead, then seven Booleans from a_class to a_split_body. Any
			// swap inside either group still compiles, so the order must track make's signature
			// exactly.
			result.make (an_internal_name, a_consumed_name, original_name, a_consumed_arguments, a_class, a_final, a_new_slot, an_override, a_frozen, a_generic, a_split_body, a_consumed_owner);
			return result;
		}
		/// <summary>
		/// Unlike make, this takes one CONSUMED_ARGUMENT instead of an ARRAY_REFERENCE and puts
		/// a_class last, after the owner, so callers moving between the two builders must reorder.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE make_attribute_setter (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT a_consumed_argument, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner, System.Boolean a_class)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROCEDURE ();
			// Arguments reach make_attribute_setter in the same order as this builder's own
			// parameters.
			result.make_attribute_setter (an_internal_name, a_consumed_name, a_consumed_argument, a_consumed_owner, a_class);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
