/*
 * Makes an Impl.WEL_HKEY, runs default_create on it and returns it as the WEL_HKEY interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.WEL_HKEY;
using Actual = IxbeNix.MetadataConsumer.WEL_HKEY;


///  in WEL_HKEY 
public class WEL_HKEY {
	/// <summary>
	/// Has no parameters, so all setup happens in default_create.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.WEL_HKEY default_create() {
		global::IxbeNix.MetadataConsumer.WEL_HKEY this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
