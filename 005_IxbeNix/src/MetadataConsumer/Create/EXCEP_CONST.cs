/*
 * Makes an Impl.EXCEP_CONST, runs default_create on it and returns the object typed as the
 * interface.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.EXCEP_CONST;
using Actual = IxbeNix.MetadataConsumer.EXCEP_CONST;


///  in EXCEP_CONST 
public class EXCEP_CONST {
	/// <summary>
	/// The debugger attributes keep this one-step factory out of the way while stepping.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.EXCEP_CONST default_create() {
		global::IxbeNix.MetadataConsumer.EXCEP_CONST this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
