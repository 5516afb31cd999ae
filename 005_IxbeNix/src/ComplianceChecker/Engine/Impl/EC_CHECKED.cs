/*
 * Implements the checked-entity interfaces as serializable classes, each carrying attributes that
 * name the interface it implements and its own name. An entity is built in two steps: create an
 * instance, then call make, which stores the reflection object in a public field that stays null
 * until then. The static-type class reuses the type's make before storing its two flags. The
 * member-kind classes inherit the member field and make unchanged, so an instance's kind comes
 * from the class chosen, not from the MemberInfo given.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.ComplianceChecker.Engine.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Engine.EC_CHECKED_REASON_CONSTANTS))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_REASON_CONSTANTS")]
public class EC_CHECKED_REASON_CONSTANTS : IxbeNix.Library.Base.kernel.Impl.ANY, Engine.EC_CHECKED_REASON_CONSTANTS {}
}

namespace IxbeNix.ComplianceChecker.Engine.cache.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cache.EC_CHECKED_CACHE))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_CACHE")]
public class EC_CHECKED_CACHE : IxbeNix.Library.Base.kernel.Impl.ANY, cache.EC_CHECKED_CACHE {}
}

namespace IxbeNix.ComplianceChecker.Engine.entities.factories.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(factories.EC_CHECKED_ENTITY_FACTORY))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_ENTITY_FACTORY")]
public class EC_CHECKED_ENTITY_FACTORY : IxbeNix.Library.Base.kernel.Impl.ANY, factories.EC_CHECKED_ENTITY_FACTORY {}
}

namespace IxbeNix.ComplianceChecker.Engine.entities.Impl {
/// <summary>
/// Abstract, so it is never created itself; it adds nothing to the kernel base and is the common
/// parent of every entity class here.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_ENTITY))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_ENTITY")]
public abstract class EC_CHECKED_ENTITY : IxbeNix.Library.Base.kernel.Impl.ANY, entities.EC_CHECKED_ENTITY {}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_ASSEMBLY))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_ASSEMBLY")]
public class EC_CHECKED_ASSEMBLY : EC_CHECKED_ENTITY, entities.EC_CHECKED_ASSEMBLY
{
	public Assembly assembly;

	/// <summary>
	/// Overwrites any earlier assembly and stores null as given, since nothing is checked.
	/// </summary>
	public virtual void make([In] Assembly a_assembly) {
		assembly = a_assembly;
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_TYPE))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_TYPE")]
public class EC_CHECKED_TYPE : EC_CHECKED_ENTITY, entities.EC_CHECKED_TYPE
{
	public Type type;

	public virtual void make([In] Type a_type) {
		type = a_type;
	}
}

/// <summary>
/// Made through the inherited one-argument make; nothing here checks that the stored type is in
/// fact abstract.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_ABSTRACT_TYPE))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_ABSTRACT_TYPE")]
public class EC_CHECKED_ABSTRACT_TYPE : EC_CHECKED_TYPE, entities.EC_CHECKED_ABSTRACT_TYPE {}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_STATIC_CHECKED_TYPE))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_STATIC_CHECKED_TYPE")]
public class EC_STATIC_CHECKED_TYPE : EC_CHECKED_TYPE, entities.EC_STATIC_CHECKED_TYPE
{
	public bool first_flag;
	public bool second_flag;

	/// <summary>
	/// The virtual one-argument make runs first, so a subclass override of it also runs here. The
	/// flags are stored afterwards, so that override still sees them at their old values, which are
	/// false on a fresh instance.
	/// </summary>
	public virtual void make([In] Type a_type, [In] bool a_first_flag, [In] bool a_second_flag) {
		make(a_type);
		first_flag = a_first_flag;
		second_flag = a_second_flag;
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_MEMBER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER")]
public class EC_CHECKED_MEMBER : EC_CHECKED_ENTITY, entities.EC_CHECKED_MEMBER
{
	public MemberInfo member;

	/// <summary>
	/// Accepts any MemberInfo, so this one field holds fields, methods, properties, events and
	/// constructors for the subclasses below.
	/// </summary>
	public virtual void make([In] MemberInfo a_member) {
		member = a_member;
	}
}

/// <summary>
/// These five classes add no members; they differ only in the interface and name their attributes
/// carry.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_MEMBER_FIELD))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_FIELD")]
public class EC_CHECKED_MEMBER_FIELD : EC_CHECKED_MEMBER, entities.EC_CHECKED_MEMBER_FIELD {}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_MEMBER_METHOD))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_METHOD")]
public class EC_CHECKED_MEMBER_METHOD : EC_CHECKED_MEMBER, entities.EC_CHECKED_MEMBER_METHOD {}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_MEMBER_PROPERTY))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_PROPERTY")]
public class EC_CHECKED_MEMBER_PROPERTY : EC_CHECKED_MEMBER, entities.EC_CHECKED_MEMBER_PROPERTY {}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_MEMBER_EVENT))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_EVENT")]
public class EC_CHECKED_MEMBER_EVENT : EC_CHECKED_MEMBER, entities.EC_CHECKED_MEMBER_EVENT {}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(entities.EC_CHECKED_MEMBER_CONSTRUCTOR))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("EC_CHECKED_MEMBER_CONSTRUCTOR")]
public class EC_CHECKED_MEMBER_CONSTRUCTOR : EC_CHECKED_MEMBER, entities.EC_CHECKED_MEMBER_CONSTRUCTOR {}
}
