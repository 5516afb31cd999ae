/*
 * Declares the TYPE_ member set with value members typed to int and passed and returned by value.
 * String queries offer 8- and 32-bit forms, to_cil gives a System.Type, and conformance checks
 * take another TYPE_INTEGER_32. As an interface it holds no state and only fixes signatures.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;


namespace IxbeNix.Library.Base.kernel.dotnet
{
	public interface TYPE_INTEGER_32 : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// A long argument must be cast, and unchecked (int)3000000000L wraps to -1294967296.
		/// </summary>
		int adapt([In] int g);
		TYPE_INTEGER_32 any_default();
		STRING_8 as_lower();
		STRING_8 as_upper();
		/// <summary>
		/// Because obj is typed object, passing an int to attempt or attempted boxes it before the
		/// call.
		/// </summary>
		int attempt([In] object obj);
		int attempted([In] object obj);
		int @default();
		int default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([In] TYPE_INTEGER_32 other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_INTEGER_32 other);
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
