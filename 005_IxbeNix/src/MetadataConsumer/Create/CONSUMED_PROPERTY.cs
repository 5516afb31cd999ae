/*
 * Builds an Impl CONSUMED_PROPERTY through one of two creation procedures and returns it typed as
 * MetadataConsumer.CONSUMED_PROPERTY. Both builders take the same six arguments in the same order:
 * the name, the class and read-only flags, the property type, a CONSUMED_FUNCTION getter and a
 * CONSUMED_PROCEDURE setter. Only the procedure run on the new object differs.
 */
using System;

namespace IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_PROPERTY
	{
		/// <summary>
		/// Getter and setter have different types, so the compiler catches a swap between them, but
		/// a_class and a_read_only are both Boolean and do not get that protection.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.CONSUMED_PROPERTY make (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, System.Boolean a_class, System.Boolean a_read_only, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_type, global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION a_consumed_getter, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_setter)
		{
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY ();
			// make runs before the return, so callers only ever get a property on which its
			// creation procedure has already run.
			result.make (an_internal_name, a_class, a_read_only, a_consumed_type, a_consumed_getter, a_consumed_setter);
			return result;
		}

		/// <summary>
		/// Same arguments as make, but runs make_with_updated_getter, whose extra handling of the
		/// getter lives in that procedure.
		/// </summary>
		public static global::IxbeNix.MetadataConsumer.CONSUMED_PROPERTY make_with_updated_getter (global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, System.Boolean a_class, System.Boolean a_read_only, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_type, global::IxbeNix.MetadataConsumer.CONSUMED_FUNCTION a_consumed_getter, global::IxbeNix.MetadataConsumer.CONSUMED_PROCEDURE a_consumed_setter)
		{
			// The Impl object is constructed with no arguments here too; all six values go to
			// make_with_updated_getter instead.
			global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_PROPERTY ();
			result.make_with_updated_getter (an_internal_name, a_class, a_read_only, a_consumed_type, a_consumed_getter, a_consumed_setter);
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
