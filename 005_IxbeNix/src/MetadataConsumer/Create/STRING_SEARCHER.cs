/*
 * Makes an Impl.STRING_SEARCHER, runs its argument-free make routine and returns it as the
 * STRING_SEARCHER interface type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.STRING_SEARCHER;
using Actual = IxbeNix.MetadataConsumer.STRING_SEARCHER;


///  in STRING_SEARCHER 
public class STRING_SEARCHER {
	/// <summary>
	/// The creation routine here is make, not default_create.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.STRING_SEARCHER make() {
		global::IxbeNix.MetadataConsumer.STRING_SEARCHER this_ = new Class();
		this_.make();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
