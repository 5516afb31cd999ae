/*
 * Makes an Impl.DOUBLE_MATH, runs default_create on it and returns it as the DOUBLE_MATH interface
 * type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.DOUBLE_MATH;
using Actual = IxbeNix.MetadataConsumer.DOUBLE_MATH;


///  in DOUBLE_MATH 
public class DOUBLE_MATH {
	/// <summary>
	/// The debugger attributes make stepping skip this wrapper.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.DOUBLE_MATH default_create() {
		global::IxbeNix.MetadataConsumer.DOUBLE_MATH this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
