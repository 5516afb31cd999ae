/*
 * Declares the TYPE_ member set for System.Runtime.InteropServices.ComTypes.IMPLTYPEFLAGS, whose
 * value members pass and return that enum by reference. Names come in 8- and 32-bit string forms,
 * to_cil returns a System.Type, and the conformance checks take only another TYPE_IMPLTYPEFLAGS.
 * Holding no state, it fixes signatures, and implementers also carry the HASHABLE,
 * PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE contracts.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


namespace IxbeNix.Library.Base.kernel.dotnet
{
	public interface TYPE_IMPLTYPEFLAGS : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// IMPLTYPEFLAGS is a flags enum, so one value may combine members: IMPLTYPEFLAG_FDEFAULT |
		/// IMPLTYPEFLAG_FSOURCE is 1 | 2 = 3. The full namespace pins the type to the ComTypes
		/// enum.
		/// </summary>
		ref System.Runtime.InteropServices.ComTypes.IMPLTYPEFLAGS adapt([In] ref System.Runtime.InteropServices.ComTypes.IMPLTYPEFLAGS g);
		TYPE_IMPLTYPEFLAGS any_default();
		STRING_8 as_lower();
		STRING_8 as_upper();
		ref System.Runtime.InteropServices.ComTypes.IMPLTYPEFLAGS attempt([In] object obj);
		ref System.Runtime.InteropServices.ComTypes.IMPLTYPEFLAGS attempted([In] object obj);
		ref System.Runtime.InteropServices.ComTypes.IMPLTYPEFLAGS @default();
		ref System.Runtime.InteropServices.ComTypes.IMPLTYPEFLAGS default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([In] TYPE_IMPLTYPEFLAGS other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_IMPLTYPEFLAGS other);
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
