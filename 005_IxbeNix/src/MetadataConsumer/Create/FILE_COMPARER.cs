/*
 * Makes an Impl.FILE_COMPARER, runs default_create on it and returns it as the FILE_COMPARER
 * interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.FILE_COMPARER;
using Actual = IxbeNix.MetadataConsumer.FILE_COMPARER;


///  in FILE_COMPARER 
public class FILE_COMPARER {
	/// <summary>
	/// The debugger attributes mark this wrapper as non-user code for stepping.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.FILE_COMPARER default_create() {
		global::IxbeNix.MetadataConsumer.FILE_COMPARER this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
