/*
 * Builds a consumed assembly record from nine values and returns it typed as the public
 * CONSUMED_ASSEMBLY, after the implementation object's make routine has received them.
 */
using IxbeNix.Library.Base.kernel;
using K = IxbeNix.Library.Base.kernel.KERNEL_EXTERNALS;

namespace IxbeNix.MetadataConsumer.components.Create {
    public class CONSUMED_ASSEMBLY {

		#region Constructors

		/// <summary>
		/// Six READABLE_STRING_32 values come first, in the order name, version, culture, public
		/// key, processor architecture and codebase. Two PATH values follow, a_location then
		/// a_json_location, and the a_dotNetAssembly flag comes last. make receives them in the
		/// same order, so swapping two values of the same type would still compile but store them
		/// in the wrong slots.
		/// </summary>
		public static IxbeNix.MetadataConsumer.components.CONSUMED_ASSEMBLY make (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_name, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_version, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_culture, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_publicKey, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_processorArchitecture, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_codebase, IxbeNix.Library.Base.kernel.PATH a_location, IxbeNix.Library.Base.kernel.PATH a_json_location, bool a_dotNetAssembly) {
			IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ASSEMBLY result = new IxbeNix.MetadataConsumer.components.Impl.CONSUMED_ASSEMBLY();
			((IxbeNix.MetadataConsumer.components.CONSUMED_ASSEMBLY)result).make((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_name,(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_version,(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_culture,(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_publicKey,(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_processorArchitecture,(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_codebase,(IxbeNix.Library.Base.kernel.PATH)a_location,(IxbeNix.Library.Base.kernel.PATH)a_json_location,(bool)a_dotNetAssembly);
			return result;
		}

		#endregion
    }
}
