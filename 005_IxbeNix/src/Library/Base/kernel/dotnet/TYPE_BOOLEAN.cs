/*
 * Declares a type-describing contract whose value members (adapt, attempt, attempted, @default,
 * default_detachable_value) carry plain bool values rather than references. Implementers also take
 * on every member of HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE. A TYPE_BOOLEAN
 * can therefore be passed wherever a TYPE_REFERENCE is expected, which is the return type
 * generic_parameter_type uses.
 */
namespace IxbeNix.Library.Base.kernel.dotnet 
{
	using System;
	using System.Reflection.Emit;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.support;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Runtime.Types;

	public interface TYPE_BOOLEAN : HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT, TYPE_REFERENCE {
		bool adapt([In] bool g);
		TYPE_BOOLEAN any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// attempt and attempted accept any object but return a non-nullable bool, so the return
		/// type leaves no room for a null or failure marker beside true and false.
		/// </summary>
		bool attempt([In] object obj);
		bool attempted([In] object obj);
		bool @default();
		bool default_detachable_value();
		int generic_parameter_count();
		/// <summary>
		/// The signature does not bound i, negatives included; generic_parameter_count is the
		/// companion member that reports a count.
		/// </summary>
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Conformance checks accept only another TYPE_BOOLEAN, so the compiler rejects passing a
		/// descriptor of another value type here.
		/// </summary>
		bool is_conforming_to([In] TYPE_BOOLEAN other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_BOOLEAN other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// ComVisible(false) keeps this one member out of the interface's COM-visible surface,
		/// whatever visibility the rest of the interface has.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] RT_TYPE runtime_type_info();
	}
}
