/*
 * Makes an Impl.WEL_REGISTRY_KEY_VALUE_TYPE, runs default_create on it and returns it as the
 * WEL_REGISTRY_KEY_VALUE_TYPE interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE_TYPE;
using Actual = IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE_TYPE;


///  in WEL_REGISTRY_KEY_VALUE_TYPE 
public class WEL_REGISTRY_KEY_VALUE_TYPE {
	/// <summary>
	/// Takes no arguments and attaches no generic type before default_create.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE_TYPE default_create() {
		global::IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE_TYPE this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
