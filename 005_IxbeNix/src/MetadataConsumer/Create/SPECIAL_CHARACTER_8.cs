/*
 * Two factories for SPECIAL_CHARACTER_8. Each attaches the runtime generic type and then fills the
 * object either from a char[] or by make with an int n.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.SPECIAL_CHARACTER_8;
using Actual = IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_8;


///  in SPECIAL_CHARACTER_8 
public class SPECIAL_CHARACTER_8 {
	/// <summary>
	/// The char[] is passed as is to make_from_native_array, and only after ____set_type has run.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_8 make_from_native_array(char[] obj_array, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_8 this_ = new Class();
		this_.____set_type(type);
		this_.make_from_native_array(obj_array);
		return this_;
	}
	/// <summary>
	/// This path uses an int n instead of existing characters, and the type is still set before
	/// make is called.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_8 make(int n, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.SPECIAL_CHARACTER_8 this_ = new Class();
		this_.____set_type(type);
		this_.make(n);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
