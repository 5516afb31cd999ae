/*
 * Declares a type-describing contract whose character values travel as uint, a 32-bit unsigned
 * integer, rather than System.Char. It otherwise mirrors TYPE_BOOLEAN: the same base interfaces,
 * paired 8- and 32-bit name members, and conformance checks typed to TYPE_CHARACTER_32 itself.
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

	public interface TYPE_CHARACTER_32 : HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT, TYPE_REFERENCE {
		/// <summary>
		/// uint spans 0 to 4294967295, wider than the Unicode code point range ending at 0x10FFFF,
		/// so the signature alone does not restrict values to valid code points.
		/// </summary>
		uint adapt([In] uint g);
		TYPE_CHARACTER_32 any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// The uint return has no null, so a failed attempt cannot be told apart from a real value
		/// by the result alone.
		/// </summary>
		uint attempt([In] object obj);
		uint attempted([In] object obj);
		uint @default();
		uint default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Only another TYPE_CHARACTER_32 is accepted, so the compiler rejects a check against
		/// TYPE_CHARACTER_8.
		/// </summary>
		bool is_conforming_to([In] TYPE_CHARACTER_32 other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_CHARACTER_32 other);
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
		/// Hidden from COM by ComVisible(false), unlike the members above.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] RT_TYPE runtime_type_info();
	}
}
