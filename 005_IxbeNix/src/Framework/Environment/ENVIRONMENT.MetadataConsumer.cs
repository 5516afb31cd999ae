/*
 * Re-exposes two environment types in the MetadataConsumer namespace: each interface extends, and
 * each class derives from, its counterpart in IxbeNix.Framework.Environment without adding
 * members.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.MetadataConsumer {
/// <summary>
/// The environment classes under the consumer's spelling: the same classes as in IxbeNix.Framework.Environment.
/// </summary>
public interface IL_ENVIRONMENT : global::IxbeNix.Framework.Environment.IL_ENVIRONMENT {}
public interface TORDADOR_LAYOUT : global::IxbeNix.Framework.Environment.@interface.TORDADOR_LAYOUT {}
}

namespace IxbeNix.MetadataConsumer.Impl {
/// <summary>
/// The attributes point at the consumer-namespace interface, while all behaviour comes from the
/// base class.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.IL_ENVIRONMENT))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("IL_ENVIRONMENT")]
public class IL_ENVIRONMENT : global::IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT, global::IxbeNix.MetadataConsumer.IL_ENVIRONMENT {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.TORDADOR_LAYOUT))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("TORDADOR_LAYOUT")]
public class TORDADOR_LAYOUT : global::IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_LAYOUT, global::IxbeNix.MetadataConsumer.TORDADOR_LAYOUT {}
}
