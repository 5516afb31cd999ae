/*
 * Makes an Impl.CACHE_ANY_ANY of a size the caller chooses. It records the generic type first and
 * then calls make with size.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.CACHE_ANY_ANY;
using Actual = IxbeNix.MetadataConsumer.CACHE_ANY_ANY;


///  in CACHE_ANY_ANY 
public class CACHE_ANY_ANY {
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.CACHE_ANY_ANY make(int size, RT_GENERIC_TYPE type) {
		global::IxbeNix.MetadataConsumer.CACHE_ANY_ANY this_ = new Class();
		// The type is set ahead of make, so make runs with the type already in place.
		this_.____set_type(type);
		this_.make(size);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
