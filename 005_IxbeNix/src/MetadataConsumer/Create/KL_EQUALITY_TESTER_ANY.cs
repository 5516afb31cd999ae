/*
 * Makes an Impl.KL_EQUALITY_TESTER_ANY for a runtime generic type. The type is attached first, and
 * then default_create runs.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.KL_EQUALITY_TESTER_ANY;
using Actual = IxbeNix.MetadataConsumer.KL_EQUALITY_TESTER_ANY;


///  in KL_EQUALITY_TESTER_ANY 
public class KL_EQUALITY_TESTER_ANY {
	/// <summary>
	/// The type must be set before default_create, so the creation routine already sees a typed
	/// object.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.KL_EQUALITY_TESTER_ANY default_create(RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.KL_EQUALITY_TESTER_ANY this_ = new Class();
		this_.____set_type(type);
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
