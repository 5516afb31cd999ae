/*
 * Gives the consumer namespace its own names for the assembly-resolver and key-encoder helpers.
 * Each interface extends its IxbeNix.Helpers counterpart, and each Impl class inherits the helper
 * implementation and also implements the consumer interface, so one object answers to both. Only
 * AR_RESOLVER adds behaviour: an overload of make_with_name that takes an 8-bit string.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.MetadataConsumer {
/// <summary>
/// The helpers under the consumer's spelling: the same classes as in IxbeNix.Helpers.
/// </summary>
public interface AR_RESOLVER : global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER
{
	/// <summary>
	/// Takes the consumer's STRING_8 alongside the inherited STRING_32 overload. The Impl class
	/// converts the argument through a CIL string and hands it to the STRING_32 version.
	/// </summary>
	void make_with_name([System.Runtime.InteropServices.In] STRING_8 a_name);
}
public interface AR_RESOLVE_SUBSCRIBER : global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVE_SUBSCRIBER {}
public interface AR_SUBSCRIPTION : global::IxbeNix.Helpers.assembly_resolver.AR_SUBSCRIPTION {}
public interface AR_SHARED_SUBSCRIBER : global::IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER {}
/// <summary>
/// Only KEY_ENCODER also extends the consumer's own ANY.
/// </summary>
public interface KEY_ENCODER : global::IxbeNix.Helpers.support.KEY_ENCODER, global::IxbeNix.MetadataConsumer.ANY {}
}

namespace IxbeNix.MetadataConsumer.Impl {
/// <summary>
/// RT_INTERFACE_TYPE_ATTRIBUTE points each class at its consumer interface rather than the helper
/// one, while TORDADOR_NAME_ATTRIBUTE repeats the name the helper class already uses.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.AR_RESOLVER))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("AR_RESOLVER")]
public class AR_RESOLVER : global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVER, global::IxbeNix.MetadataConsumer.AR_RESOLVER
{
	// The consumer names the resolver with an 8-bit string; the name is kept as the helper keeps it.
	public virtual void make_with_name([System.Runtime.InteropServices.In] global::IxbeNix.MetadataConsumer.STRING_8 a_name) {make_with_name(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(a_name.to_cil()));}
}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.AR_RESOLVE_SUBSCRIBER))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("AR_RESOLVE_SUBSCRIBER")]
public class AR_RESOLVE_SUBSCRIBER : global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVE_SUBSCRIBER, global::IxbeNix.MetadataConsumer.AR_RESOLVE_SUBSCRIBER {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.AR_SUBSCRIPTION))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("AR_SUBSCRIPTION")]
public class AR_SUBSCRIPTION : global::IxbeNix.Helpers.assembly_resolver.Impl.AR_SUBSCRIPTION, global::IxbeNix.MetadataConsumer.AR_SUBSCRIPTION {}
/// <summary>
/// The shared subscriber's base comes from the assembly_resolver.shared namespace, not from
/// assembly_resolver itself.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.AR_SHARED_SUBSCRIBER))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("AR_SHARED_SUBSCRIBER")]
public class AR_SHARED_SUBSCRIBER : global::IxbeNix.Helpers.assembly_resolver.shared.Impl.AR_SHARED_SUBSCRIBER, global::IxbeNix.MetadataConsumer.AR_SHARED_SUBSCRIBER {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.KEY_ENCODER))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("KEY_ENCODER")]
public class KEY_ENCODER : global::IxbeNix.Helpers.support.Impl.KEY_ENCODER, global::IxbeNix.MetadataConsumer.KEY_ENCODER {}
}
