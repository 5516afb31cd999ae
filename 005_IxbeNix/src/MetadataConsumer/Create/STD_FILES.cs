/*
 * Makes an Impl.STD_FILES, runs default_create on it and returns it as the STD_FILES interface
 * type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.STD_FILES;
using Actual = IxbeNix.MetadataConsumer.STD_FILES;


///  in STD_FILES 
public class STD_FILES {
	/// <summary>
	/// Takes no arguments; the debugger steps through this wrapper.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.STD_FILES default_create() {
		global::IxbeNix.MetadataConsumer.STD_FILES this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
