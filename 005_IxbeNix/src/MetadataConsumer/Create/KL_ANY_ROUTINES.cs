/*
 * Makes an Impl.KL_ANY_ROUTINES, runs default_create on it and returns it as the KL_ANY_ROUTINES
 * interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.KL_ANY_ROUTINES;
using Actual = IxbeNix.MetadataConsumer.KL_ANY_ROUTINES;


///  in KL_ANY_ROUTINES 
public class KL_ANY_ROUTINES {
	/// <summary>
	/// The debugger attributes let a step go directly into default_create.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.KL_ANY_ROUTINES default_create() {
		global::IxbeNix.MetadataConsumer.KL_ANY_ROUTINES this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
