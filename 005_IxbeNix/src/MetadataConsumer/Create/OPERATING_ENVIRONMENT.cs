/*
 * Makes an Impl.OPERATING_ENVIRONMENT, runs its default_create routine and returns it as the
 * OPERATING_ENVIRONMENT interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.OPERATING_ENVIRONMENT;
using Actual = IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT;


///  in OPERATING_ENVIRONMENT 
public class OPERATING_ENVIRONMENT {
	/// <summary>
	/// Takes no arguments, so all setup is left to default_create.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT default_create() {
		global::IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
