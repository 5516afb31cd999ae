/*
 * Declares a descriptor contract whose value members use uint, an unsigned 32-bit integer ranging
 * from 0 to 4294967295. It inherits HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE.
 * any_default and the conformance checks use TYPE_CHARACTER_32 itself. Beyond the getters, it
 * declares two setters whose parameter types match the return types of internal_name and
 * internal_name_32. It states no order in which they must be called.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {

	public interface TYPE_CHARACTER_32 : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// uint is passed by value, so [In] affects interop marshalling only and adapt gets its own
		/// copy.
		/// </summary>
		uint adapt([System.Runtime.InteropServices.In] uint g);
		TYPE_CHARACTER_32 any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		uint attempt([System.Runtime.InteropServices.In] object obj);
		uint attempted([System.Runtime.InteropServices.In] object obj);
		uint @default();
		uint default_detachable_value();
		new int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		new IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		/// <summary>
		/// Any implementing class must accept an IMMUTABLE_STRING_8 here and an IMMUTABLE_STRING_32
		/// in the next setter. These are the same types internal_name and internal_name_32 return.
		/// </summary>
		void _set_internal_name([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 a);
		void _set_internal_name_32([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a);
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_CHARACTER_32 other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_CHARACTER_32 other);
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// new hides an inherited to_cil of the same signature for calls made through
		/// TYPE_CHARACTER_32.
		/// </summary>
		new System.Type to_cil();
		new IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		new IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		new int type_id();

		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

}
