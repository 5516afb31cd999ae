/*
 * Factories for CELL_INTEGER_32. Each attaches a runtime generic type and then runs either put
 * with an int or default_create.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.CELL_INTEGER_32;
using Actual = IxbeNix.MetadataConsumer.CELL_INTEGER_32;


///  in CELL_INTEGER_32 
public class CELL_INTEGER_32 {
	/// <summary>
	/// put acts as the creation routine. The int v is stored through put only after the type is
	/// set, and the same cell is returned.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.CELL_INTEGER_32 put(int v, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.CELL_INTEGER_32 this_ = new Class();
		this_.____set_type(type);
		this_.put(v);
		return this_;
	}
	/// <summary>
	/// This is the variant with no initial value; the type is still set before default_create runs.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.CELL_INTEGER_32 default_create(RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.CELL_INTEGER_32 this_ = new Class();
		this_.____set_type(type);
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
