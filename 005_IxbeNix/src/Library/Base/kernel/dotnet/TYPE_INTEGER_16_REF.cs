/*
 * Matches TYPE_INTEGER_16 member for member, except that every member typed to short passes and
 * returns it by reference. Names, type_id, to_cil and the conformance checks, which take another
 * TYPE_INTEGER_16_REF, keep the same signatures. As an interface it holds no state.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;


namespace IxbeNix.Library.Base.kernel.dotnet
{
	public interface TYPE_INTEGER_16_REF : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// A ref argument must be an assignable short variable, so t.adapt(ref 5) does not compile.
		/// [In] is only a marshaling hint, and the returned ref aliases storage the caller can
		/// write through with ref var.
		/// </summary>
		ref short adapt([In] ref short g);
		TYPE_INTEGER_16_REF any_default();
		STRING_8 as_lower();
		STRING_8 as_upper();
		ref short attempt([In] object obj);
		ref short attempted([In] object obj);
		ref short @default();
		ref short default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([In] TYPE_INTEGER_16_REF other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_INTEGER_16_REF other);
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
