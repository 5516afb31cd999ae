/*
 * Makes an Impl.WEL_REGISTRY_KEY and runs make with two STRING_GENERAL values and a WEL_FILE_TIME,
 * then returns the object as the interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY;
using Actual = IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY;


///  in WEL_REGISTRY_KEY 
public class WEL_REGISTRY_KEY {
	/// <summary>
	/// s1, s2 and t3 are forwarded unchanged and in order, and none is checked here.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY make(STRING_GENERAL s1, STRING_GENERAL s2, global::IxbeNix.MetadataConsumer.WEL_FILE_TIME t3) {
		global::IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY this_ = new Class();
		this_.make(s1, s2, t3);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
