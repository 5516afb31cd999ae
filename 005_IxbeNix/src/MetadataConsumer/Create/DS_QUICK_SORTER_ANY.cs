/*
 * Makes an Impl.DS_QUICK_SORTER_ANY around a part comparator c. It tags the object with its
 * runtime generic type before make(c) runs.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.DS_QUICK_SORTER_ANY;
using Actual = IxbeNix.MetadataConsumer.DS_QUICK_SORTER_ANY;


///  in DS_QUICK_SORTER_ANY 
public class DS_QUICK_SORTER_ANY {
	/// <summary>
	/// The comparator is passed through unchanged, and the sorter takes no other argument.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.DS_QUICK_SORTER_ANY make(KL_PART_COMPARATOR_ANY c, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.DS_QUICK_SORTER_ANY this_ = new Class();
		this_.____set_type(type);
		this_.make(c);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
