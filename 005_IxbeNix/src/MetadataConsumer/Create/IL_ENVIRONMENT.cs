/*
 * Two factories for IL_ENVIRONMENT. Each makes a new Impl.IL_ENVIRONMENT and runs one creation
 * routine: default_create with no input, or make with a STRING_8.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.IL_ENVIRONMENT;
using Actual = IxbeNix.MetadataConsumer.IL_ENVIRONMENT;


///  in IL_ENVIRONMENT 
public class IL_ENVIRONMENT {
	/// <summary>
	/// This is the argument-free path, which calls only default_create.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.IL_ENVIRONMENT default_create() {
		global::IxbeNix.MetadataConsumer.IL_ENVIRONMENT this_ = new Class();
		this_.default_create();
		return this_;
	}
	/// <summary>
	/// s is passed unchanged to the instance make routine, and no null check happens here.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.IL_ENVIRONMENT make(global::IxbeNix.MetadataConsumer.STRING_8 s) {
		global::IxbeNix.MetadataConsumer.IL_ENVIRONMENT this_ = new Class();
		this_.make(s);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
