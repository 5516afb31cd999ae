/*
 * Makes an Impl.EXECUTION_ENVIRONMENT, runs its default_create routine and returns it as the
 * EXECUTION_ENVIRONMENT interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.EXECUTION_ENVIRONMENT;
using Actual = IxbeNix.MetadataConsumer.EXECUTION_ENVIRONMENT;


///  in EXECUTION_ENVIRONMENT 
public class EXECUTION_ENVIRONMENT {
	/// <summary>
	/// Takes no arguments. Any setup happens inside default_create, not in this factory.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.EXECUTION_ENVIRONMENT default_create() {
		global::IxbeNix.MetadataConsumer.EXECUTION_ENVIRONMENT this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
