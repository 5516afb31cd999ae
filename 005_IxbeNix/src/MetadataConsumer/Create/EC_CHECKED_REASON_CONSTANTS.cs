/*
 * Makes an Impl.EC_CHECKED_REASON_CONSTANTS and runs default_create before returning it.
 * Data.EC_CHECKED_ENTITY has a static slot of this type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.EC_CHECKED_REASON_CONSTANTS;
using Actual = IxbeNix.MetadataConsumer.EC_CHECKED_REASON_CONSTANTS;


///  in EC_CHECKED_REASON_CONSTANTS 
public class EC_CHECKED_REASON_CONSTANTS {
	/// <summary>
	/// Needs no arguments and no generic type.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.EC_CHECKED_REASON_CONSTANTS default_create() {
		global::IxbeNix.MetadataConsumer.EC_CHECKED_REASON_CONSTANTS this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
