/*
 * Declares an interface, so it holds no state and fixes only signatures: names in 8- and 32-bit
 * string forms, a numeric type_id, a System.Type from to_cil, conformance checks against another
 * TYPE_FILE_UTILITIES, and value members typed to FILE_UTILITIES. Any implementer must also meet
 * the HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE contracts it extends.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;


namespace IxbeNix.Library.Base.kernel.dotnet
{
	/// <summary>
	/// DEBUG_OUTPUT is named with its full namespace; the usings import support.dotnet, not
	/// support.
	/// </summary>
	public interface TYPE_FILE_UTILITIES : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		FILE_UTILITIES adapt([In] FILE_UTILITIES g);
		TYPE_FILE_UTILITIES any_default();
		STRING_8 as_lower();
		STRING_8 as_upper();
		FILE_UTILITIES attempt([In] object obj);
		FILE_UTILITIES attempted([In] object obj);
		FILE_UTILITIES @default();
		FILE_UTILITIES default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([In] TYPE_FILE_UTILITIES other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_FILE_UTILITIES other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		STRING_8 plus([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		STRING_8 runtime_name();
		STRING_32 runtime_name_32();
		bool same_string([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		Type to_cil();
		STRING_32 to_string_32();
		STRING_8 to_string_8();
		int type_id();

		[ComVisible(false)]
		RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}
}
