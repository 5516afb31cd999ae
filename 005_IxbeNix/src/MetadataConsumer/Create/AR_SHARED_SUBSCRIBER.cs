/*
 * Makes an Impl.AR_SHARED_SUBSCRIBER, runs default_create on it and returns it as the
 * MetadataConsumer interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.AR_SHARED_SUBSCRIBER;
using Actual = IxbeNix.MetadataConsumer.AR_SHARED_SUBSCRIBER;


///  in AR_SHARED_SUBSCRIBER 
public class AR_SHARED_SUBSCRIBER {
	/// <summary>
	/// Takes no arguments and attaches no generic type, so the object is ready once default_create
	/// returns.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.AR_SHARED_SUBSCRIBER default_create() {
		global::IxbeNix.MetadataConsumer.AR_SHARED_SUBSCRIBER this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
