/*
 * Makes an Impl.INTERNAL_HELPER, runs default_create on it and returns it typed as the
 * INTERNAL_HELPER interface.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.INTERNAL_HELPER;
using Actual = IxbeNix.MetadataConsumer.INTERNAL_HELPER;


///  in INTERNAL_HELPER 
public class INTERNAL_HELPER {
	/// <summary>
	/// Needs no arguments and no generic type; the object is usable once default_create returns.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.INTERNAL_HELPER default_create() {
		global::IxbeNix.MetadataConsumer.INTERNAL_HELPER this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
