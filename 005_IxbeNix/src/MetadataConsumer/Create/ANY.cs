/*
 * Makes a new Impl.ANY, runs default_create on it and returns it.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.ANY;
using Actual = IxbeNix.MetadataConsumer.ANY;


///  in ANY 
public class ANY {
	/// <summary>
	/// Returns plain object rather than the ANY type, so callers must cast.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static object default_create() {
		global::IxbeNix.MetadataConsumer.ANY this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
