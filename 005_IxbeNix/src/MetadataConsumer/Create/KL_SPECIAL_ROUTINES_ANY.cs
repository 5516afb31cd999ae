/*
 * Makes an Impl.KL_SPECIAL_ROUTINES_ANY for a runtime generic type, recording the type and then
 * running default_create.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.KL_SPECIAL_ROUTINES_ANY;
using Actual = IxbeNix.MetadataConsumer.KL_SPECIAL_ROUTINES_ANY;


///  in KL_SPECIAL_ROUTINES_ANY 
public class KL_SPECIAL_ROUTINES_ANY {
	/// <summary>
	/// ____set_type comes before default_create, so the creation routine runs with the type in
	/// place.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.KL_SPECIAL_ROUTINES_ANY default_create(RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.KL_SPECIAL_ROUTINES_ANY this_ = new Class();
		this_.____set_type(type);
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
