/*
 * Makes an Impl.AR_RESOLVE_SUBSCRIBER, runs its make routine and returns it typed as the
 * MetadataConsumer interface.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.AR_RESOLVE_SUBSCRIBER;
using Actual = IxbeNix.MetadataConsumer.AR_RESOLVE_SUBSCRIBER;


///  in AR_RESOLVE_SUBSCRIBER 
public class AR_RESOLVE_SUBSCRIBER {
	/// <summary>
	/// The debugger attributes let a step go straight into make instead of stopping in this
	/// wrapper.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.AR_RESOLVE_SUBSCRIBER make() {
		global::IxbeNix.MetadataConsumer.AR_RESOLVE_SUBSCRIBER this_ = new Class();
		this_.make();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
