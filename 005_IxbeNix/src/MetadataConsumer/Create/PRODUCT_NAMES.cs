/*
 * Makes an Impl.PRODUCT_NAMES, runs default_create on it and returns it as the PRODUCT_NAMES
 * interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.PRODUCT_NAMES;
using Actual = IxbeNix.MetadataConsumer.PRODUCT_NAMES;


///  in PRODUCT_NAMES 
public class PRODUCT_NAMES {
	/// <summary>
	/// The debugger attributes keep this factory out of step-by-step debugging.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.PRODUCT_NAMES default_create() {
		global::IxbeNix.MetadataConsumer.PRODUCT_NAMES this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
