/*
 * Makes an Impl.WEL_REGISTRY_ACCESS_MODE, runs default_create on it and returns it typed as the
 * WEL_REGISTRY_ACCESS_MODE interface.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_ACCESS_MODE;
using Actual = IxbeNix.MetadataConsumer.WEL_REGISTRY_ACCESS_MODE;


///  in WEL_REGISTRY_ACCESS_MODE 
public class WEL_REGISTRY_ACCESS_MODE {
	/// <summary>
	/// The debugger attributes let stepping pass straight into default_create.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.WEL_REGISTRY_ACCESS_MODE default_create() {
		global::IxbeNix.MetadataConsumer.WEL_REGISTRY_ACCESS_MODE this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
