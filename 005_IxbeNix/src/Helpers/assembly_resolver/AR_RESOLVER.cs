using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IxbeNix.Helpers.assembly_resolver {
/// <summary>
/// Resolves an assembly name to an assembly already loaded in a domain.
/// </summary>
public interface AR_RESOLVER : IxbeNix.Library.Base.kernel.ANY
{
	void make();
	void make_with_name([In] IxbeNix.Library.Base.kernel.@string.STRING_32 a_name);
}

/// <summary>
/// Subscribes a resolver to the assembly resolution of the current domain.
/// </summary>
public interface AR_RESOLVE_SUBSCRIBER : IxbeNix.Library.Base.kernel.ANY
{
	void make();
}

/// <summary>
/// A resolver subscribed to the assembly resolution of a domain.
/// </summary>
public interface AR_SUBSCRIPTION : IxbeNix.Library.Base.kernel.ANY
{
	void make([In] AppDomain a_domain, [In] AR_RESOLVER a_resolver);
}
}

namespace IxbeNix.Helpers.assembly_resolver.shared {
public interface AR_SHARED_SUBSCRIBER : IxbeNix.Library.Base.kernel.ANY
{
	AR_RESOLVE_SUBSCRIBER resolve_subscriber();
}
}

namespace IxbeNix.Helpers.assembly_resolver.shared.Data {
/// <summary>
/// Once-per-process state of resolve_subscriber: done flag, exception and result.
/// </summary>
public sealed class AR_SHARED_SUBSCRIBER
{
	public static bool resolve_subscriber_done;
	public static object resolve_subscriber_exception;
	public static IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER resolve_subscriber_result;
}
}
