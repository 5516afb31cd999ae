/*
 * Makes an Impl.AR_SUBSCRIPTION, runs its make routine with an application domain and a resolver,
 * and returns it as the MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System;
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.AR_SUBSCRIPTION;
using Actual = IxbeNix.MetadataConsumer.AR_SUBSCRIPTION;


///  in AR_SUBSCRIPTION 
public class AR_SUBSCRIPTION {
	/// <summary>
	/// Both arguments reach make unchanged and in the same order, and this factory checks neither
	/// for null.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.AR_SUBSCRIPTION make(global::System.AppDomain an_app_domain, global::IxbeNix.MetadataConsumer.AR_RESOLVER a_resolver) {
		global::IxbeNix.MetadataConsumer.AR_SUBSCRIPTION this_ = new Class();
		this_.make(an_app_domain, a_resolver);
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
