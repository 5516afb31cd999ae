/*
 * Two factories for SPECIAL_REAL_32. Each attaches the runtime generic type and then builds the
 * object from a float[] or through make with an int n.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.SPECIAL_REAL_32;
using Actual = IxbeNix.MetadataConsumer.SPECIAL_REAL_32;


///  in SPECIAL_REAL_32 
public class SPECIAL_REAL_32 {
	/// <summary>
	/// The float[] goes unchanged to make_from_native_array, and the type is already set when it
	/// runs.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.SPECIAL_REAL_32 make_from_native_array(float[] obj_array, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.SPECIAL_REAL_32 this_ = new Class();
		this_.____set_type(type);
		this_.make_from_native_array(obj_array);
		return this_;
	}
	/// <summary>
	/// This path builds from an int n rather than existing floats, and the type is set first.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.SPECIAL_REAL_32 make(int n, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.SPECIAL_REAL_32 this_ = new Class();
		this_.____set_type(type);
		this_.make(n);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
