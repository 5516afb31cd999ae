/*
 * Two factories for SPECIAL_BOOLEAN. Each sets the runtime generic type first and then builds the
 * object from a bool[] or from an int n.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.SPECIAL_BOOLEAN;
using Actual = IxbeNix.MetadataConsumer.SPECIAL_BOOLEAN;


///  in SPECIAL_BOOLEAN 
public class SPECIAL_BOOLEAN {
	/// <summary>
	/// The bool[] goes unchanged to make_from_native_array, and the type is already attached when
	/// that routine runs.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.SPECIAL_BOOLEAN make_from_native_array(bool[] obj_array, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.SPECIAL_BOOLEAN this_ = new Class();
		this_.____set_type(type);
		this_.make_from_native_array(obj_array);
		return this_;
	}
	/// <summary>
	/// This path builds from an int n rather than an array, with the same order: type first, then
	/// make.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.SPECIAL_BOOLEAN make(int n, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.SPECIAL_BOOLEAN this_ = new Class();
		this_.____set_type(type);
		this_.make(n);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
