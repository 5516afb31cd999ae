/*
 * Declares, for System.Guid values, the same members as the other TYPE_ interfaces here: names in
 * 8- and 32-bit strings, type_id, to_cil, same-interface conformance checks, and value members
 * that take and return Guid by reference. As an interface it holds no state and only fixes
 * signatures.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;


namespace IxbeNix.Library.Base.kernel.dotnet
{
	public interface TYPE_GUID : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		ref Guid adapt([In] ref Guid g);
		TYPE_GUID any_default();
		STRING_8 as_lower();
		STRING_8 as_upper();
		ref Guid attempt([In] object obj);
		ref Guid attempted([In] object obj);
		ref Guid @default();
		ref Guid default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([In] TYPE_GUID other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_GUID other);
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
