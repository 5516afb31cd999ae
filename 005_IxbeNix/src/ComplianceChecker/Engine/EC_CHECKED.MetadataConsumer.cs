/*
 * Puts each checked-entity, cache, factory and reason-constants type of the compliance-checker
 * engine under the MetadataConsumer namespace, as both an interface and an implementation class.
 * Below the root EC_CHECKED_ENTITY, and apart from the reason constants, each interface extends
 * the engine interface and also a MetadataConsumer base. The engine's hierarchy is thus repeated
 * here: a field is an engine EC_CHECKED_MEMBER_FIELD and a consumer EC_CHECKED_MEMBER, hence also
 * a consumer EC_CHECKED_ENTITY. Each class inherits its engine implementation and adds no members,
 * and its attributes bind it to its consumer interface and to a runtime name equal to the class
 * name.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.MetadataConsumer {
/// <summary>
/// The checked entities under the consumer's spelling: the same classes as in IxbeNix.ComplianceChecker.Engine.
/// </summary>
public interface EC_CHECKED_ENTITY : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ENTITY {}
/// <summary>
/// A consumer assembly is both an engine assembly and a consumer entity, so it converts to the
/// consumer EC_CHECKED_ENTITY as well.
/// </summary>
public interface EC_CHECKED_ASSEMBLY : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ASSEMBLY, EC_CHECKED_ENTITY {}
public interface EC_CHECKED_TYPE : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_TYPE, EC_CHECKED_ENTITY {}
/// <summary>
/// Abstract and static types hang under the consumer EC_CHECKED_TYPE, not directly under the
/// entity.
/// </summary>
public interface EC_CHECKED_ABSTRACT_TYPE : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ABSTRACT_TYPE, EC_CHECKED_TYPE {}
public interface EC_STATIC_CHECKED_TYPE : global::IxbeNix.ComplianceChecker.Engine.entities.EC_STATIC_CHECKED_TYPE, EC_CHECKED_TYPE {}
/// <summary>
/// Root of the five member kinds below; each of the field, method, property, event and constructor
/// interfaces extends it.
/// </summary>
public interface EC_CHECKED_MEMBER : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER, EC_CHECKED_ENTITY {}
public interface EC_CHECKED_MEMBER_FIELD : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_FIELD, EC_CHECKED_MEMBER {}
/// <summary>
/// The method, property, event and constructor interfaces follow the field's pattern: an engine
/// member kind plus the consumer member.
/// </summary>
public interface EC_CHECKED_MEMBER_METHOD : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_METHOD, EC_CHECKED_MEMBER {}
public interface EC_CHECKED_MEMBER_PROPERTY : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_PROPERTY, EC_CHECKED_MEMBER {}
public interface EC_CHECKED_MEMBER_EVENT : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_EVENT, EC_CHECKED_MEMBER {}
public interface EC_CHECKED_MEMBER_CONSTRUCTOR : global::IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_CONSTRUCTOR, EC_CHECKED_MEMBER {}
/// <summary>
/// Cache and factory are not entities: their second base is the consumer ANY.
/// </summary>
public interface EC_CHECKED_CACHE : global::IxbeNix.ComplianceChecker.Engine.cache.EC_CHECKED_CACHE, global::IxbeNix.MetadataConsumer.ANY {}
public interface EC_CHECKED_ENTITY_FACTORY : global::IxbeNix.ComplianceChecker.Engine.entities.factories.EC_CHECKED_ENTITY_FACTORY, global::IxbeNix.MetadataConsumer.ANY {}
/// <summary>
/// Extends the engine interface alone, with no MetadataConsumer base.
/// </summary>
public interface EC_CHECKED_REASON_CONSTANTS : global::IxbeNix.ComplianceChecker.Engine.EC_CHECKED_REASON_CONSTANTS {}
}

namespace IxbeNix.MetadataConsumer.Impl {
/// <summary>
/// The one abstract class here, so it cannot be instantiated itself; the other classes derive from
/// engine implementations, not from it.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_ENTITY))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_ENTITY")]
public abstract class EC_CHECKED_ENTITY : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_ENTITY, global::IxbeNix.MetadataConsumer.EC_CHECKED_ENTITY {}
/// <summary>
/// Inherits all its behaviour from the engine assembly implementation; only the consumer interface
/// and the attributes are added.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_ASSEMBLY))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_ASSEMBLY")]
public class EC_CHECKED_ASSEMBLY : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_ASSEMBLY, global::IxbeNix.MetadataConsumer.EC_CHECKED_ASSEMBLY {}
/// <summary>
/// Type class: the engine type implementation plus the consumer EC_CHECKED_TYPE.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_TYPE))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_TYPE")]
public class EC_CHECKED_TYPE : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_TYPE, global::IxbeNix.MetadataConsumer.EC_CHECKED_TYPE {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_ABSTRACT_TYPE))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_ABSTRACT_TYPE")]
public class EC_CHECKED_ABSTRACT_TYPE : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_ABSTRACT_TYPE, global::IxbeNix.MetadataConsumer.EC_CHECKED_ABSTRACT_TYPE {}
/// <summary>
/// Same pattern for static types: engine behaviour, the consumer interface, and the runtime name
/// EC_STATIC_CHECKED_TYPE.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_STATIC_CHECKED_TYPE))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_STATIC_CHECKED_TYPE")]
public class EC_STATIC_CHECKED_TYPE : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_STATIC_CHECKED_TYPE, global::IxbeNix.MetadataConsumer.EC_STATIC_CHECKED_TYPE {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER")]
public class EC_CHECKED_MEMBER : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER, global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER {}
/// <summary>
/// The member classes from here to the constructor each follow the interface split above, one class
/// per member kind.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_FIELD))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_FIELD")]
public class EC_CHECKED_MEMBER_FIELD : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_FIELD, global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_FIELD {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_METHOD))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_METHOD")]
public class EC_CHECKED_MEMBER_METHOD : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_METHOD, global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_METHOD {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_PROPERTY))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_PROPERTY")]
public class EC_CHECKED_MEMBER_PROPERTY : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_PROPERTY, global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_PROPERTY {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_EVENT))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_EVENT")]
public class EC_CHECKED_MEMBER_EVENT : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_EVENT, global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_EVENT {}
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_CONSTRUCTOR))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_CONSTRUCTOR")]
public class EC_CHECKED_MEMBER_CONSTRUCTOR : global::IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_CONSTRUCTOR, global::IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_CONSTRUCTOR {}
/// <summary>
/// The cache class derives from the engine's cache Impl namespace rather than the entities one, as
/// its interface does.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_CACHE))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_CACHE")]
public class EC_CHECKED_CACHE : global::IxbeNix.ComplianceChecker.Engine.cache.Impl.EC_CHECKED_CACHE, global::IxbeNix.MetadataConsumer.EC_CHECKED_CACHE {}
/// <summary>
/// The factory class comes from the engine's entities.factories Impl namespace.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_ENTITY_FACTORY))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_ENTITY_FACTORY")]
public class EC_CHECKED_ENTITY_FACTORY : global::IxbeNix.ComplianceChecker.Engine.entities.factories.Impl.EC_CHECKED_ENTITY_FACTORY, global::IxbeNix.MetadataConsumer.EC_CHECKED_ENTITY_FACTORY {}
/// <summary>
/// The reason-constants class comes from the engine's root Impl namespace; its attributes give it
/// the name EC_CHECKED_REASON_CONSTANTS.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.EC_CHECKED_REASON_CONSTANTS))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_REASON_CONSTANTS")]
public class EC_CHECKED_REASON_CONSTANTS : global::IxbeNix.ComplianceChecker.Engine.Impl.EC_CHECKED_REASON_CONSTANTS, global::IxbeNix.MetadataConsumer.EC_CHECKED_REASON_CONSTANTS {}
}
