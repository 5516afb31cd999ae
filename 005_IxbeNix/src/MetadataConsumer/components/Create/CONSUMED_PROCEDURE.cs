/*
 * Builds consumed procedure records in two ways: make takes the full description, while
 * make_attribute_setter takes a single CONSUMED_ARGUMENT instead of an argument array and only one
 * flag. Both allocate the implementation class, run the matching routine through the public
 * CONSUMED_PROCEDURE type and return the result. The two kinds of record therefore differ only in
 * what each routine does with its inputs.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_PROCEDURE {

		#region Constructors

		/// <summary>
		/// Takes three names: the .NET name, the Tordador name and the internal name, followed by
		/// seven boolean modifiers.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_tordadorName, IxbeNix.Library.Base.kernel.@string.STRING_8 a_internal_name, IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_args, bool a_static, bool a_virtual, bool a_overriden, bool a_implements, bool a_final, bool a_abstract, bool a_override_reintroduced, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_returnType) {
			// The return type is the last parameter, after the flags, whereas
			// CONSUMED_FUNCTION.make places it before them; make here receives every value in the
			// declared order.
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_PROCEDURE result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_PROCEDURE();
			((IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE)result).make((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_tordadorName,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_internal_name,(IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)a_args,(bool)a_static,(bool)a_virtual,(bool)a_overriden,(bool)a_implements,(bool)a_final,(bool)a_abstract,(bool)a_override_reintroduced,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_returnType);
			return result;
		}

		#endregion
		#region Constructors

		/// <summary>
		/// The order here is name, a_tordadorName, argument, return type, static flag. There is no
		/// internal name or argument array parameter, so make_attribute_setter receives neither
		/// from this factory.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE make_attribute_setter (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_tordadorName, IxbeNix.MetadataConsumer.components.CONSUMED_ARGUMENT a_arg, IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE a_returnType, bool a_static) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_PROCEDURE result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_PROCEDURE();
			((IxbeNix.MetadataConsumer.components.CONSUMED_PROCEDURE)result).make_attribute_setter((IxbeNix.Library.Base.kernel.@string.STRING_8)a_name,(IxbeNix.Library.Base.kernel.@string.STRING_8)a_tordadorName,(IxbeNix.MetadataConsumer.components.CONSUMED_ARGUMENT)a_arg,(IxbeNix.MetadataConsumer.components.CONSUMED_REFERENCED_TYPE)a_returnType,(bool)a_static);
			return result;
		}

		#endregion
    }
}
