/*
 * Two factories for CELL_ANY. Both attach the runtime generic type before running a creation
 * routine: put starts the cell with a value, and default_create takes none.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.CELL_ANY;
using Actual = IxbeNix.MetadataConsumer.CELL_ANY;


///  in CELL_ANY 
public class CELL_ANY {
	/// <summary>
	/// Here put serves as the creation routine. The cell gets its type, then put(v) runs, and the
	/// same object is returned.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.CELL_ANY put(object v, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.CELL_ANY this_ = new Class();
		this_.____set_type(type);
		this_.put(v);
		return this_;
	}
	/// <summary>
	/// The order is the same as in put: the type first, then the creation routine.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.CELL_ANY default_create(RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.CELL_ANY this_ = new Class();
		this_.____set_type(type);
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
