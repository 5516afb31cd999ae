/*
 * Hooks a domain's AssemblyResolve event so that a failed load is answered from assemblies already
 * loaded in that domain. AR_RESOLVE_SUBSCRIBER.make builds a resolver and an AR_SUBSCRIPTION over
 * AppDomain.CurrentDomain. The subscription keeps both and registers on_resolve, which passes the
 * requested name to AR_RESOLVER.resolve.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Helpers.assembly_resolver.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(assembly_resolver.AR_RESOLVER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("AR_RESOLVER")]
public class AR_RESOLVER : IxbeNix.Library.Base.kernel.Impl.ANY, assembly_resolver.AR_RESOLVER
{
	/// <summary>Name of the resolver, if given.</summary>
	public IxbeNix.Library.Base.kernel.@string.STRING_32 name;

	public virtual void make() {}

	public virtual void make_with_name([In] IxbeNix.Library.Base.kernel.@string.STRING_32 a_name) {name = a_name;}

	/// <summary>The assembly loaded in a_domain whose name matches a_name, or null.</summary>
	public virtual Assembly resolve([In] AppDomain a_domain, [In] string a_name) {
		// Parses the full display name from the event, so version, culture and key token take part
		// in the match. A malformed or null name throws here.
		AssemblyName wanted = new AssemblyName(a_name);
		foreach (Assembly a in a_domain.GetAssemblies()) {
			// The first loaded assembly that matches, in GetAssemblies order, is returned.
			if (AssemblyName.ReferenceMatchesDefinition(wanted, a.GetName())) return a;
		}
		// Null tells the runtime this handler found nothing.
		return null;
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(assembly_resolver.AR_SUBSCRIPTION))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("AR_SUBSCRIPTION")]
public class AR_SUBSCRIPTION : IxbeNix.Library.Base.kernel.Impl.ANY, assembly_resolver.AR_SUBSCRIPTION
{
	public AppDomain domain;
	public assembly_resolver.AR_RESOLVER resolver;

	public virtual void make([In] AppDomain a_domain, [In] assembly_resolver.AR_RESOLVER a_resolver) {
		domain = a_domain;
		resolver = a_resolver;
		// Each call to make adds one more handler, so calling make twice on one object makes
		// on_resolve run twice per failed load.
		domain.AssemblyResolve += on_resolve;
	}

	private Assembly on_resolve(object sender, ResolveEventArgs args) {
		// The cast requires the resolver to be this Impl class, because resolve is not on the
		// interface. Any other implementation throws InvalidCastException here.
		return ((AR_RESOLVER)resolver).resolve(domain, args.Name);
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(assembly_resolver.AR_RESOLVE_SUBSCRIBER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("AR_RESOLVE_SUBSCRIBER")]
public class AR_RESOLVE_SUBSCRIBER : IxbeNix.Library.Base.kernel.Impl.ANY, assembly_resolver.AR_RESOLVE_SUBSCRIBER
{
	public assembly_resolver.AR_SUBSCRIPTION subscription;

	public virtual void make() {
		subscription = Create.AR_SUBSCRIPTION.make(AppDomain.CurrentDomain, Create.AR_RESOLVER.make());
	}
}
}
