/*
 * Makes an Impl.TORDADOR_LAYOUT, runs default_create on it and returns it. Data.TORDADOR_LAYOUT
 * keeps static fields for the same Impl class.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.TORDADOR_LAYOUT;
using Actual = IxbeNix.MetadataConsumer.TORDADOR_LAYOUT;


///  in TORDADOR_LAYOUT 
public class TORDADOR_LAYOUT {
	/// <summary>
	/// Takes no arguments; the debugger attributes skip this wrapper.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.TORDADOR_LAYOUT default_create() {
		global::IxbeNix.MetadataConsumer.TORDADOR_LAYOUT this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
