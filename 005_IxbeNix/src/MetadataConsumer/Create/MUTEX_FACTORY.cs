/*
 * Makes an Impl.MUTEX_FACTORY, runs default_create on it and returns it typed as the MUTEX_FACTORY
 * interface.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.MUTEX_FACTORY;
using Actual = IxbeNix.MetadataConsumer.MUTEX_FACTORY;


///  in MUTEX_FACTORY 
public class MUTEX_FACTORY {
	/// <summary>
	/// The debugger attributes make stepping pass through this wrapper.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.MUTEX_FACTORY default_create() {
		global::IxbeNix.MetadataConsumer.MUTEX_FACTORY this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
