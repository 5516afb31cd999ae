/*
 * Makes an Impl.EXCEPTIONS, runs default_create on it and returns it as the EXCEPTIONS interface
 * type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.EXCEPTIONS;
using Actual = IxbeNix.MetadataConsumer.EXCEPTIONS;


///  in EXCEPTIONS 
public class EXCEPTIONS {
	/// <summary>
	/// Has no parameters, and the new object is returned as soon as default_create completes.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.EXCEPTIONS default_create() {
		global::IxbeNix.MetadataConsumer.EXCEPTIONS this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
