/*
 * Declares the interfaces for the checked entities, plus reason-constant, cache and entity-factory
 * interfaces that add no members to the kernel base. Assemblies, types and members each get a make
 * that takes the matching System.Reflection object. The abstract-type interface and the five
 * member-kind interfaces inherit their parent's make unchanged, and the static type adds a second
 * make with two flags.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IxbeNix.ComplianceChecker.Engine {
public interface EC_CHECKED_REASON_CONSTANTS : IxbeNix.Library.Base.kernel.ANY {}
}

namespace IxbeNix.ComplianceChecker.Engine.cache {
public interface EC_CHECKED_CACHE : IxbeNix.Library.Base.kernel.ANY {}
}

namespace IxbeNix.ComplianceChecker.Engine.entities.factories {
public interface EC_CHECKED_ENTITY_FACTORY : IxbeNix.Library.Base.kernel.ANY {}
}

namespace IxbeNix.ComplianceChecker.Engine.entities {
/// <summary>
/// A reflection entity whose compliance is to be checked.
/// </summary>
public interface EC_CHECKED_ENTITY : IxbeNix.Library.Base.kernel.ANY {}

public interface EC_CHECKED_ASSEMBLY : EC_CHECKED_ENTITY
{
	void make([In] Assembly a_assembly);
}

public interface EC_CHECKED_TYPE : EC_CHECKED_ENTITY
{
	void make([In] Type a_type);
}

public interface EC_CHECKED_ABSTRACT_TYPE : EC_CHECKED_TYPE {}

/// <summary>
/// A type whose two flags are given at creation.
/// </summary>
public interface EC_STATIC_CHECKED_TYPE : EC_CHECKED_TYPE
{
	/// <summary>
	/// The implementing class uses different parameter names here, which C# allows because
	/// interface members are bound by signature. Named arguments given through this interface use
	/// the names declared here.
	/// </summary>
	void make([In] Type a_type, [In] bool first_flag, [In] bool second_flag);
}

public interface EC_CHECKED_MEMBER : EC_CHECKED_ENTITY
{
	void make([In] MemberInfo a_member);
}

public interface EC_CHECKED_MEMBER_FIELD : EC_CHECKED_MEMBER {}
public interface EC_CHECKED_MEMBER_METHOD : EC_CHECKED_MEMBER {}
public interface EC_CHECKED_MEMBER_PROPERTY : EC_CHECKED_MEMBER {}
public interface EC_CHECKED_MEMBER_EVENT : EC_CHECKED_MEMBER {}
public interface EC_CHECKED_MEMBER_CONSTRUCTOR : EC_CHECKED_MEMBER {}
}
