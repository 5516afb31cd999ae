/*
 * Makes an Impl.ENVIRONMENT_ACCESS, runs its default_create routine and returns it typed as the
 * MetadataConsumer interface.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.ENVIRONMENT_ACCESS;
using Actual = IxbeNix.MetadataConsumer.ENVIRONMENT_ACCESS;


///  in ENVIRONMENT_ACCESS 
public class ENVIRONMENT_ACCESS {
	/// <summary>
	/// Debugger stepping passes through this wrapper into default_create.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.ENVIRONMENT_ACCESS default_create() {
		global::IxbeNix.MetadataConsumer.ENVIRONMENT_ACCESS this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
