/*
 * Makes an Impl.BI_LINKABLE_ANY for a given runtime generic type. The type is attached first, and
 * then default_create runs.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.BI_LINKABLE_ANY;
using Actual = IxbeNix.MetadataConsumer.BI_LINKABLE_ANY;


///  in BI_LINKABLE_ANY 
public class BI_LINKABLE_ANY {
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.BI_LINKABLE_ANY default_create(RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.BI_LINKABLE_ANY this_ = new Class();
		// The type is set before default_create, so the creation routine runs on an object that
		// already carries it.
		this_.____set_type(type);
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
