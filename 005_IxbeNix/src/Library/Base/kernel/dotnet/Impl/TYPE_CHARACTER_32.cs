/*
 * Represents a runtime TYPE whose instances are uint values, and answers identity, conformance,
 * naming and default-value queries about it. Most queries start from type_id, which takes the
 * first generic argument of this object's runtime type, narrows it to its pure interface form and
 * turns that into a dynamic type id. That id is then passed to the shared DOTNET_REFLECTOR
 * returned by @internal. Each public virtual routine forwards to a static *_impl routine that
 * takes the instance as Current, or to a helper in Impl__ANY, Impl__HASHABLE or
 * Impl__PART_COMPARABLE. Equality, hashing and the partial order all compare type ids, and the
 * type name is fetched from the reflector once and cached in two non-serialized fields.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.support.dotnet;

using Impl__ANY = IxbeNix.Library.Base.kernel.Impl.ANY;
using Impl__HASHABLE = IxbeNix.Library.Base.kernel.Impl.HASHABLE;
using Impl__PART_COMPARABLE = IxbeNix.Library.Base.kernel.Impl.PART_COMPARABLE;
using Impl__STRING_8 = IxbeNix.Library.Base.kernel.@string.Impl.STRING_8;
using Impl__STRING_32 = IxbeNix.Library.Base.kernel.@string.Impl.STRING_32;
using Impl__IMMUTABLE_STRING_8 = IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8;
using Impl__IMMUTABLE_STRING_32 = IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32;
using Interface__TYPE_CHARACTER_32 = IxbeNix.Library.Base.kernel.dotnet.TYPE_CHARACTER_32;
using dotNETREFLECTION = IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR;
using Impl__DOTNET_REFLECTOR = IxbeNix.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR;
using DOTNET_REFLECTOR = IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {

[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]

[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Interface__TYPE_CHARACTER_32))]

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("TYPE", new global::System.Type[] { typeof(uint) })]

public partial class TYPE_CHARACTER_32 : HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT, Interface__TYPE_CHARACTER_32
 {
	// Filled lazily by name_32_impl on first use and null until then. Because it is NonSerialized,
	// it is null again after binary deserialization, and the name is then simply looked up anew.
	[NonSerialized]
	[TORDADOR_NAME_ATTRIBUTE("internal_name_32")]
	public IMMUTABLE_STRING_32 internal_name_32_value; 

	// 8-bit counterpart of the cache above, filled by name_impl and read through internal_name.
	[NonSerialized]
	[TORDADOR_NAME_ATTRIBUTE("internal_name")]
	public IMMUTABLE_STRING_8 internal_name_value; 

	// Set only by the constructor and returned unchanged by ____type. Shallow twins made with
	// MemberwiseClone share this same reference.
	protected RT_GENERIC_TYPE generic_type;


#pragma warning disable 109,414

#region Access

[System.Runtime.InteropServices.ComVisible(false)]
public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()


{
	// A new RT_BASIC_TYPE wrapping the CLR handle of uint is built on every call, so callers get
	// distinct objects that describe the same type.
	return new RT_BASIC_TYPE
	{
		type = typeof(uint).TypeHandle
	};
}

public virtual bool is_strictly_conforming_to([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 other)
{
	// Strict conformance compares type ids and then calls is_less_equal, which routes back into
	// is_conforming_to.
	return is_strictly_conforming_to_impl(this, other);
}

public virtual bool is_conforming_to([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 other)
{
	return is_conforming_to_impl(this, other);
}

public virtual bool has_default()
{
	return has_default_impl(this);
}

public virtual IMMUTABLE_STRING_32 name_32()
{
	return name_32_impl(this);
}

public virtual IMMUTABLE_STRING_8 name()
{
	return name_impl(this);
}

public virtual dotnet.TYPE_REFERENCE generic_parameter_type([global::System.Runtime.InteropServices.InAttribute] int i)
{
	return generic_parameter_type_impl(this, i);
}

public virtual int type_id()
{
	return type_id_impl(this);
}

public virtual int generic_parameter_count()
{
	return generic_parameter_count_impl(this);
}

public virtual Interface__TYPE_CHARACTER_32 any_default()
{
	// Unlike @default, which yields the uint 0, this returns an object of this TYPE class obtained
	// from Impl__ANY. The cast to the interface throws InvalidCastException if that object does
	// not implement it.
	return (Interface__TYPE_CHARACTER_32) Impl__ANY.ib(this);
}

public virtual bool is_deferred()
{
	return is_deferred_impl(this);
}

public virtual bool is_expanded()
{
	return is_expanded_impl(this);
}

public virtual bool is_attached()
{
	return is_attached_impl(this);
}

public virtual global::System.Type to_cil()
{
	return to_cil_impl(this);
}

public virtual uint adapt([global::System.Runtime.InteropServices.InAttribute] uint g)
{
	// For uint no conversion is needed: adapt_impl hands g back unchanged.
	return adapt_impl(this, g);
}

public virtual uint attempted([global::System.Runtime.InteropServices.InAttribute] object obj)
{
	return qlk(this, obj);
}

public virtual uint attempt([global::System.Runtime.InteropServices.InAttribute] object obj)
{
	return qll(this, obj);
}

public virtual uint default_detachable_value()
{
	return default_detachable_value_impl(this);
}

public virtual uint @default()
{
	// Gives 0, the CLR default of uint, which is the same value default_detachable_value returns.
	return default_impl(this);
}

public virtual STRING_8 plus([global::System.Runtime.InteropServices.InAttribute] STRING_8 other)
{
	return plus_impl(this, other);
}

public virtual bool same_string([global::System.Runtime.InteropServices.InAttribute] STRING_8 other)
{
	return same_string_impl(this, other);
}

public virtual bool is_case_insensitive_equal([global::System.Runtime.InteropServices.InAttribute] STRING_8 other)
{
	return is_case_insensitive_equal_impl(this, other);
}

public virtual STRING_8 as_lower()
{
	return as_lower_impl(this);
}

public virtual STRING_8 as_upper()
{
	return as_upper_impl(this);
}

public virtual STRING_8 to_string_8()
{
	return to_string_8_impl(this);
}

public virtual STRING_32 to_string_32()
{
	return to_string_32_impl(this);
}

public virtual IMMUTABLE_STRING_32 internal_name_32()
{
	return internal_name_32_value; 
}

public virtual void _set_internal_name_32(IMMUTABLE_STRING_32 a)
{
	// Overwrites the cache read by name_32. Passing null makes the next name_32 call look the name
	// up from the reflector again.
	internal_name_32_value = (IMMUTABLE_STRING_32)a;
}

public virtual IMMUTABLE_STRING_8 internal_name()
{
	return internal_name_value; 
}

public virtual void _set_internal_name(IMMUTABLE_STRING_8 a)
{
	// Same rule applies to the 8-bit name cache read by name.
	internal_name_value = (IMMUTABLE_STRING_8)a;
}

public virtual STRING_32 runtime_name_32()
{
	// Not cached: each call asks the reflector again, whereas name_32 reuses its first answer.
	return runtime_name_32_impl(this);
}

public virtual STRING_8 runtime_name()
{
	return runtime_name_impl(this);
}

public virtual dotNETREFLECTION @internal()
{
	return internal_impl(this);
}

public virtual int hash_code()
{
	// Based on the type id, consistent with is_equal, so equal TYPE objects hash alike.
	return hash_code_impl(this);
}

public virtual bool is_hashable()
{
	return Impl__HASHABLE.ppi(this);
}

public virtual STRING_8 generator()
{
	return Impl__ANY.ha(this);
}

public virtual dotnet.TYPE_REFERENCE generating_type()
{
	return Impl__ANY.hb(this);
}

public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other)
{
	return Impl__ANY.hc(this, other);
}

public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute] object other)
{
	return Impl__ANY.hd(this, other);
}

public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] object other)
{
	// The cast requires other to implement this TYPE interface, and any other non-null object
	// raises InvalidCastException. Equals avoids this by testing the type first and answering
	// false.
	return is_equal_impl(this, (Interface__TYPE_CHARACTER_32) other);
}

public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] object other)
{
	return Impl__ANY.hf(this, other);
}

public virtual bool equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
{
	return Impl__ANY.hg(this, a, b);
}

public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
{
	return Impl__ANY.hh(this, a, b);
}

public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] object other)
{
	return Impl__ANY.hi(this, other);
}

public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
{
	return Impl__ANY.hj(this, a, b);
}

public virtual object twin()
{
	return Impl__ANY.hk(this);
}

public virtual void copy([global::System.Runtime.InteropServices.InAttribute] object other)
{
	Impl__ANY.hl(this, other);
}

public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other)
{
	Impl__ANY.hm(this, other);
}

public virtual object clone([global::System.Runtime.InteropServices.InAttribute] object other)
{
	return Impl__ANY.hn(this, other);
}

public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other)
{
	return Impl__ANY.ho(this, other);
}

public virtual object standard_twin()
{
	// MemberwiseClone makes a shallow copy, so the twin shares generic_type and any already cached
	// name strings with this object.
	return (Interface__TYPE_CHARACTER_32) MemberwiseClone();
}

public virtual object deep_twin()
{
	return Impl__ANY.hp(this);
}

public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other)
{
	return Impl__ANY.hq(this, other);
}

public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] object other)
{
	Impl__ANY.hr(this, other);
}

public virtual void internal_correct_mismatch()
{
	Impl__ANY.hs(this);
}

public virtual STD_FILES io()
{
	return Impl__ANY.ht(this);
}

public virtual STRING_8 @out()
{
	return out_impl(this);
}

public virtual STRING_8 tagged_out()
{
	return Impl__ANY.hv(this);
}

public virtual void print([global::System.Runtime.InteropServices.InAttribute] object o)
{
	Impl__ANY.hw(this, o);
}

public virtual OPERATING_ENVIRONMENT operating_environment()
{
	return Impl__ANY.hx(this);
}

public virtual void default_create()
{
	Impl__ANY.hy(this);
}

public virtual void default_rescue()
{
	Impl__ANY.hz(this);
}

public virtual void do_nothing()
{
	Impl__ANY.ia(this);
}

public virtual IntPtr default_pointer()
{
	return Impl__ANY.ic(this);
}

public virtual object as_attached()
{
	return Impl__ANY.ie(this);
}

public virtual bool is_greater([global::System.Runtime.InteropServices.InAttribute] PART_COMPARABLE other)
{
	return Impl__PART_COMPARABLE.bxq(this, other);
}

public virtual bool is_greater_equal([global::System.Runtime.InteropServices.InAttribute] PART_COMPARABLE other)
{
	return Impl__PART_COMPARABLE.bxr(this, other);
}

public virtual READABLE_STRING_GENERAL debug_output()
{
	return (READABLE_STRING_GENERAL) debug_output_impl(this);
}

public virtual object __default7744()
{
	// Routes the ANY-level default to any_default, which yields an object of this TYPE class,
	// rather than to the uint-returning @default.
	return any_default();
}

object ANY.@default()
{
	return this.__default7744();
}

public virtual bool is_less([global::System.Runtime.InteropServices.InAttribute] PART_COMPARABLE other)
{
	// In the partial order of types, this object is less than other when it strictly conforms to
	// it. other must implement this TYPE interface, or the cast throws.
	return is_strictly_conforming_to((Interface__TYPE_CHARACTER_32) other);
}

public virtual bool is_less_equal([global::System.Runtime.InteropServices.InAttribute] PART_COMPARABLE other)
{
	// Less-or-equal means plain conformance; is_strictly_conforming_to_impl relies on this routine
	// to supply its conformance half.
	return is_conforming_to((Interface__TYPE_CHARACTER_32) other);
}

public virtual bool __is_strictly_conforming_to7747([global::System.Runtime.InteropServices.InAttribute] dotnet.TYPE_REFERENCE other)
{
	// The cast means the reference must also implement this class's TYPE interface, not merely
	// TYPE_REFERENCE.
	return is_strictly_conforming_to((Interface__TYPE_CHARACTER_32) other);
}

public virtual bool __is_conforming_to7748([global::System.Runtime.InteropServices.InAttribute] dotnet.TYPE_REFERENCE other)
{
	return is_conforming_to((Interface__TYPE_CHARACTER_32) other);
}

public virtual dotnet.TYPE_REFERENCE __any_default7749()
{
	return (dotnet.TYPE_REFERENCE) any_default();
}

// Untyped bridges of TYPE_REFERENCE to the typed routines.
object dotnet.TYPE_REFERENCE.adapt(object g) { return adapt((uint) g); }
// These bridges return boxed uint values, which the untyped TYPE_REFERENCE callers receive as
// object.
object dotnet.TYPE_REFERENCE.attempted(object obj) { return attempted(obj); }
object dotnet.TYPE_REFERENCE.attempt(object obj) { return attempt(obj); }
object dotnet.TYPE_REFERENCE.default_detachable_value() { return default_detachable_value(); }
object dotnet.TYPE_REFERENCE.@default() { return @default(); }

public string ____class_name()
{
	// This is a fixed CLR name, the same for every instance whatever generic_type holds.
	return "System.UInt32";
}

public RT_GENERIC_TYPE ____type()
{
	return generic_type;
}

public object ____standard_twin()
{
	// Produces the same shallow copy as standard_twin.
	return (Interface__TYPE_CHARACTER_32) MemberwiseClone();
}

public void ____copy(object a)
{
	((ANY) this).copy(a);
}

public bool ____is_equal(object a)
{
	return ((ANY) this).is_equal(a);
}

public override bool Equals(object a)
{
	TYPE_CHARACTER_32 l_current = this;
	Interface__TYPE_CHARACTER_32 l_other = a as Interface__TYPE_CHARACTER_32;
	bool Result;
	// The type test comes first, so a non-TYPE argument, including null, yields false instead of
	// reaching the cast in is_equal. Matching objects are compared by type id.
	if (a is Interface__TYPE_CHARACTER_32) {
		Result = ((ANY) l_current).is_equal(l_other);
	} else {
		Result = false;
	}
	return Result;
}

public override int GetHashCode()
{
	// Uses the type id as the hash, so objects that are equal under Equals give the same hash.
	return ((HASHABLE) this).hash_code();
}

public override string ToString()
{
	// The text comes from @out, which builds a new string from the cached name, and is then
	// converted to a CLR string.
	return ((READABLE_STRING_GENERAL) ((ANY) this).@out()).to_cil();
}

public TYPE_CHARACTER_32(RT_GENERIC_TYPE a)
{
	// Only generic_type is set here; both name caches start null and are filled on first use.
	generic_type = a;
}
#endregion


#region Implementation

/// <summary>
/// Does `Current' conform to `other' without being the same type?
/// </summary>
public static bool is_strictly_conforming_to_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current, [global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 other)
{
	// The && short-circuits: if the ids match, the result is false without asking the reflector.
	// For example, ids 12 and 12 give false, while ids 12 and 40 give whatever is_less_equal
	// reports.
	bool Result = !(Current.type_id() == other.type_id()) && ((PART_COMPARABLE) Current).is_less_equal(other);
return Result;

}

/// <summary>
/// Does type represented by `Current' conform to type represented by `other'?
/// </summary>
public static bool is_conforming_to_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current, [global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 other)
{
	// Conformance is decided entirely by the reflector from the two dynamic type ids.
	bool Result = ((DOTNET_REFLECTOR) Current.@internal()).type_conforms_to(Current.type_id(), other.type_id());
return Result;

}

public static bool has_default_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	bool Result;
	RT_CLASS_TYPE l_type = PELRIVIK_RUNTIME.type_of_generic(Current, 1);
	// has_default answers true for every instance on which the lookup above returns.
	Result = true;
	return Result;
}

/// <summary>
/// Name of type, cached from `runtime_name_32'.
/// </summary>
public static IMMUTABLE_STRING_32 name_32_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	IMMUTABLE_STRING_32 Result = (IMMUTABLE_STRING_32) Current.internal_name_32();
	// On the first call this builds an immutable string from runtime_name_32 and stores it with
	// _set_internal_name_32. Later calls return that same object until the cache is reset.
	if (Result == null) {
	Result = new Impl__IMMUTABLE_STRING_32();
		((READABLE_STRING_32) Result).make_from_string((STRING_32) Current.runtime_name_32());
		IMMUTABLE_STRING_32 l_result = Result;
		Current._set_internal_name_32(l_result);
	}
	return Result;
}

/// <summary>
/// Name of type, cached from `runtime_name'.
/// </summary>
public static IMMUTABLE_STRING_8 name_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	IMMUTABLE_STRING_8 Result = (IMMUTABLE_STRING_8) Current.internal_name();
	// Uses the same lazy scheme for the 8-bit name, built from runtime_name and stored with
	// _set_internal_name.
	if (Result == null) {
	Result = new Impl__IMMUTABLE_STRING_8();
		((READABLE_STRING_8) Result).make_from_string((STRING_8) Current.runtime_name());
		IMMUTABLE_STRING_8 l_result = Result;
		Current._set_internal_name(l_result);
	}
	return Result;
}

/// <summary>
/// Generic parameter type at position `i' starting with 1.
/// Ex: LIST [STRING] -> i = 1: STRING
/// </summary>
public static dotnet.TYPE_REFERENCE generic_parameter_type_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current, [global::System.Runtime.InteropServices.InAttribute] int i)
{
	// First reads the dynamic type id of generic argument i of this type from the reflector, then
	// asks the reflector for the TYPE object of that id.
	dotnet.TYPE_REFERENCE Result = (dotnet.TYPE_REFERENCE) ((DOTNET_REFLECTOR) Current.@internal()).type_of_type(((DOTNET_REFLECTOR) Current.@internal()).generic_dynamic_type_of_type(Current.type_id(), i));
return Result;

}

public static int type_id_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	int Result;
	// Position 1 is the first generic argument of Current's runtime type.
	RT_CLASS_TYPE l_class_type = PELRIVIK_RUNTIME.type_of_generic(Current, 1);
	if (l_class_type == null) {
		PELRIVIK_RUNTIME.raise_code(7, "l_class_type /= Void");
	}
	// The argument is replaced by the reflector's pure interface form, which is null-checked the
	// same way. Only that form is turned into the dynamic type id.
	l_class_type = (RT_CLASS_TYPE) ((DOTNET_REFLECTOR) Current.@internal()).internal_pure_interface_type(l_class_type);
	if (l_class_type == null) {
		PELRIVIK_RUNTIME.raise_code(7, "l_class_type /= Void");
	}
	// This id feeds is_equal, hash_code, both names, conformance and the other reflector lookups
	// in this class, so changing how it is computed changes all of them.
	Result = ((DOTNET_REFLECTOR) Current.@internal()).dynamic_type_from_rt_class_type(l_class_type);
	return Result;
}

/// <summary>
/// Count of generic parameters.
/// Ex: for LIST [STRING] will return 1, NONE will return 0,
/// TUPLE [INTEGER, STRING] will return 2.
/// </summary>
public static int generic_parameter_count_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	int Result = default(int);
	RT_CLASS_TYPE l_class_type = PELRIVIK_RUNTIME.type_of_generic(Current, 1);
	if (l_class_type == null) {
		PELRIVIK_RUNTIME.raise_code(7, "l_class_type /= Void");
	}
	l_class_type = (RT_CLASS_TYPE) ((DOTNET_REFLECTOR) Current.@internal()).internal_pure_interface_type(l_class_type);
	RT_CLASS_TYPE l_tpl_1 = l_class_type;
	// If the pure interface type is null or not generic, the is test fails and the count stays 0.
	// For example, a type with two generic arguments gives 2, and a non-generic one gives 0.
	if (l_tpl_1 is RT_GENERIC_TYPE) {
		RT_GENERIC_TYPE l_rt_generic_type = (RT_GENERIC_TYPE) l_tpl_1;
		Result = l_rt_generic_type.count;
	}
	return Result;
}

public static bool is_deferred_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	bool Result = default(bool);
	// If the reflector finds no implementation type, or its handle resolves to no CLR type, the is
	// tests fail and the routine answers false.
	RT_CLASS_TYPE l_tpl_1 = (RT_CLASS_TYPE) ((DOTNET_REFLECTOR) Current.@internal()).pure_implementation_type(Current.type_id());
	if (l_tpl_1 is RT_CLASS_TYPE) {
		global::System.Type l_tpl_2 = global::System.Type.GetTypeFromHandle(l_tpl_1.type);
		if (l_tpl_2 is global::System.Type) {
			global::System.Type l_type = l_tpl_2;
			// An abstract CLR type is counted as deferred; otherwise the result is whether the
			// CLR type is an interface. A value type is never abstract, so it is not deferred.
			bool l_tmp_1 = l_type.IsAbstract;
			if (!l_tmp_1) {
				l_tmp_1 = l_type.IsInterface;
			}
			Result = l_tmp_1;
		}
	}
	return Result;
}

public static bool is_expanded_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	bool Result = default(bool);
	// Uses the same lookup as is_deferred_impl, and a missing implementation type likewise yields
	// false.
	RT_CLASS_TYPE l_tpl_1 = (RT_CLASS_TYPE) ((DOTNET_REFLECTOR) Current.@internal()).pure_implementation_type(Current.type_id());
	if (l_tpl_1 is RT_CLASS_TYPE) {
		global::System.Type l_tpl_2 = global::System.Type.GetTypeFromHandle(l_tpl_1.type);
		if (l_tpl_2 is global::System.Type) {
			global::System.Type l_type = l_tpl_2;
			// Expanded means the implementation type is a CLR value type or an enum, so a uint
			// type gives true.
			bool l_tmp_1 = l_type.IsValueType;
			if (!l_tmp_1) {
				l_tmp_1 = l_type.IsEnum;
			}
			Result = l_tmp_1;
		}
	}
	return Result;
}

public static bool is_attached_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	// The attachment status comes straight from the reflector for this type id.
	bool Result = ((DOTNET_REFLECTOR) Current.@internal()).is_attached_type(Current.type_id());
return Result;

}

/// <summary>
/// Equivalent CIL/.NET type.
/// </summary>
public static global::System.Type to_cil_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	global::System.Type Result;
	RT_CLASS_TYPE l_rt_type = PELRIVIK_RUNTIME.type_of_generic(Current, 1);
	if (l_rt_type == null) {
		PELRIVIK_RUNTIME.raise_code(7, "l_rt_type /= Void");
	}
	// The CLR type comes from the runtime type's dotnet_type, mapped through interface_type. Each
	// of the two steps is null-checked, and raise_code is called if either gives null.
	global::System.Type l_type = PELRIVIK_RUNTIME.interface_type(l_rt_type.dotnet_type());
	if (l_type == null) {
		PELRIVIK_RUNTIME.raise_code(7, "l_type /= Void");
	}
	Result = l_type;
	return Result;
}

/// <summary>
/// Adaptation of `g' that is an instance of Current.
/// </summary>
public static uint adapt_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current, [global::System.Runtime.InteropServices.InAttribute] uint g)
{
	// Values of this type need no conversion; for example, adapt(5) gives 5.
	uint Result = g;
return Result;

}

public static uint default_detachable_value_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	// default(uint) is 0, the same value default_impl returns.
	uint Result = default(uint);
return Result;

}

/// <summary>
/// Default value for Current
/// </summary>
public static uint default_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	uint Result = default(uint);
return Result;

}

public static STRING_8 plus_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current, [global::System.Runtime.InteropServices.InAttribute] STRING_8 other)
{
	STRING_8 Result = new Impl__STRING_8();
	((READABLE_STRING_GENERAL) Result).make(((READABLE_STRING_8) Current.name()).count() + ((READABLE_STRING_8) other).count());
	Result.append((IMMUTABLE_STRING_8) Current.name());
	Result.append(other);
return Result;

}

public static bool same_string_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current, [global::System.Runtime.InteropServices.InAttribute] STRING_8 other)
{
	// This compares against the cached 8-bit name, not the type id, so it is a textual comparison
	// only.
	bool Result = ((READABLE_STRING_8) Current.name()).same_string(other);
return Result;

}

public static bool is_case_insensitive_equal_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current, [global::System.Runtime.InteropServices.InAttribute] STRING_8 other)
{
	bool Result = ((READABLE_STRING_8) Current.name()).is_case_insensitive_equal(other);
return Result;

}

/// <summary>
/// Full type name in lower case, with generic parameter names as generating type.
/// </summary>
public static STRING_8 as_lower_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	STRING_8 Result = new Impl__STRING_8();
	((READABLE_STRING_8) Result).make_from_string((IMMUTABLE_STRING_8) Current.name());
	// The case change applies to the new STRING_8 built from name, which is what the caller
	// receives.
	Result.to_lower();
	return Result;
}

/// <summary>
/// Full type name in upper case, with generic parameter names as generating type.
/// </summary>
public static STRING_8 as_upper_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	STRING_8 Result = new Impl__STRING_8();
	((READABLE_STRING_8) Result).make_from_string((IMMUTABLE_STRING_8) Current.name());
	Result.to_upper();
	return Result;
}

/// <summary>
/// Full type name, with generic parameter names as generating type.
/// </summary>
public static STRING_8 to_string_8_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	STRING_8 Result = new Impl__STRING_8();
	((READABLE_STRING_8) Result).make_from_string((IMMUTABLE_STRING_8) Current.name());
	return Result;
}

public static STRING_32 to_string_32_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	// Unlike to_string_8_impl, this builds its result from the 32-bit cache, name_32.
	STRING_32 Result = new Impl__STRING_32();
	((READABLE_STRING_32) Result).make_from_string((IMMUTABLE_STRING_32) Current.name_32());
	return Result;
}

/// <summary>
/// Runtime name of type including generic parameters if any.
/// Ex: for instance of `G [T, U]` => `G [T, U]".
/// </summary>
public static STRING_32 runtime_name_32_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	// This reflector lookup by type id is not cached here; name_32_impl stores its result so later
	// calls can skip it.
	STRING_32 Result = (STRING_32) ((DOTNET_REFLECTOR) Current.@internal()).type_name_32_of_type(Current.type_id());
return Result;

}

/// <summary>
/// Runtime name of type including generic parameters if any.
/// Ex: for instance of `G [T, U]` => `G [T, U]".
/// </summary>
public static STRING_8 runtime_name_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	// 8-bit counterpart, whose result name_impl caches.
	STRING_8 Result = (STRING_8) ((DOTNET_REFLECTOR) Current.@internal()).type_name_of_type(Current.type_id());
return Result;

}

/// <summary>
/// Reference exposing some functionaliy not available in Current type
/// (Either because of a lack of exports by SE compiler, or because of a
/// deferred instruction rule/effective least type/generic conformance).
/// </summary>
public static DOTNET_REFLECTOR internal_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	int _rescue = PELRIVIK_RUNTIME.rescue_level;

		// This is run-once initialisation kept in the Data.TYPE fields. internal_done is set
		// before the reflector is created, so later calls skip creation and reuse internal_result.
		if (!Data.TYPE.internal_done) {
			Data.TYPE.internal_done = true;
		try {
			Impl__DOTNET_REFLECTOR l_result = new Impl__DOTNET_REFLECTOR();
			ANY l_tmp__expr_0 = l_result as ANY;
			if (l_tmp__expr_0 != null) {
				// default_create is run on the new reflector before it is stored in
				// internal_result.
				l_tmp__expr_0.default_create();
			} else if (l_tmp__expr_0 == null) {
				PELRIVIK_RUNTIME.generate_call_on_void_target_exception();
			}
			Data.TYPE.internal_result = l_result;
		}
catch (global::System.Exception l_exception) {
			// A RuntimeWrappedException is unwrapped to the thrown object before it is remembered,
			// and the original exception is still rethrown to this caller.
			object l_tmp__expr_1 = l_exception is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException) l_exception).WrappedException : l_exception;
			Data.TYPE.internal_exception = l_tmp__expr_1;
			throw;
		}
					}

	if (Data.TYPE.internal_exception != null) {
		// Once creation has failed, every later call throws the remembered exception instead of
		// returning an unset reflector.
		throw (global::System.Exception) Data.TYPE.internal_exception;
	}
		return Data.TYPE.internal_result;
}

/// <summary>
/// Hash code value
/// </summary>
public static int hash_code_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	// The type id serves as the hash, matching is_equal.
	int Result = Current.type_id();
return Result;

}

/// <summary>
/// Is `other' attached to an object considered
/// equal to current object?
/// </summary>
public static bool is_equal_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current, [global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 other)
{
	// Two TYPE objects are equal exactly when their dynamic type ids match; names and generic_type
	// are not compared.
	bool Result = Current.type_id() == other.type_id();
return Result;

}

public static STRING_8 out_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	// Each call builds a new STRING_8 from the cached 8-bit name.
	STRING_8 Result = new Impl__STRING_8();
	((READABLE_STRING_8) Result).make_from_string((IMMUTABLE_STRING_8) Current.name());
	return Result;
}

public static READABLE_STRING_32 debug_output_impl([global::System.Runtime.InteropServices.InAttribute] Interface__TYPE_CHARACTER_32 Current)
{
	// Returns the cached name_32 object itself rather than a new string, unlike out_impl.
	READABLE_STRING_32 Result = (IMMUTABLE_STRING_32) Current.name_32();
	return Result;
}

#endregion


#pragma warning restore 109,414

}
}
