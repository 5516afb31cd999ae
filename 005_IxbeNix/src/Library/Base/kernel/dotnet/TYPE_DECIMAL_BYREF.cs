/*
 * Declares a type-describing contract for System.Decimal whose value members exchange decimals by
 * reference rather than by copy. It extends HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and
 * TYPE_REFERENCE. Its self-typed members (any_default and the conformance checks) name
 * TYPE_DECIMAL_BYREF, keeping it distinct from any by-value decimal contract.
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

	public interface TYPE_DECIMAL_BYREF : HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT, TYPE_REFERENCE {
		/// <summary>
		/// decimal is a 16-byte struct, so the ref parameter and return avoid copying it, and a
		/// caller writing through the result changes the referenced storage.
		/// </summary>
		ref decimal adapt([In] ref decimal g);
		TYPE_DECIMAL_BYREF any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// A ref return needs storage that outlives the call; returning a reference to a local is a
		/// compile-time error in C#.
		/// </summary>
		ref decimal attempt([In] object obj);
		ref decimal attempted([In] object obj);
		ref decimal @default();
		ref decimal default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		/// <summary>
		/// The @ prefix lets the C# keyword internal be used as a member name; callers write
		/// x.@internal().
		/// </summary>
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Only another TYPE_DECIMAL_BYREF is accepted as the comparison target.
		/// </summary>
		bool is_conforming_to([In] TYPE_DECIMAL_BYREF other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_DECIMAL_BYREF other);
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
		/// ComVisible(false) keeps this member out of the COM-visible part of the interface.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] RT_TYPE runtime_type_info();
	}
}
