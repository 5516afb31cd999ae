/*
 * Makes an Impl.SED_OBJECTS_TABLE, runs make with an unsigned count i and returns the object as
 * the interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.SED_OBJECTS_TABLE;
using Actual = IxbeNix.MetadataConsumer.SED_OBJECTS_TABLE;


///  in SED_OBJECTS_TABLE 
public class SED_OBJECTS_TABLE {
	/// <summary>
	/// i is forwarded as a uint, so negative values cannot reach make through this factory.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.SED_OBJECTS_TABLE make(uint i) {
		global::IxbeNix.MetadataConsumer.SED_OBJECTS_TABLE this_ = new Class();
		this_.make(i);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
