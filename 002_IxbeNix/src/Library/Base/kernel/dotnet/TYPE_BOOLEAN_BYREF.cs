/*
 * Declares the same member set as the bool descriptor contract, but each member that takes or
 * yields the element value does so through a ref to bool instead of a copy. Its bases are
 * HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE. any_default and the conformance
 * checks use TYPE_BOOLEAN_BYREF itself. No state or required call order is declared.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {

	public interface TYPE_BOOLEAN_BYREF : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// [In] is not the in modifier, so C# still treats g as a writable ref. The attribute only
		/// guides interop marshalling, and the returned ref lets a caller assign through it.
		/// </summary>
		ref bool adapt([System.Runtime.InteropServices.In] ref bool g);
		TYPE_BOOLEAN_BYREF any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		ref bool attempt([System.Runtime.InteropServices.In] object obj);
		ref bool attempted([System.Runtime.InteropServices.In] object obj);
		/// <summary>
		/// Each ref return hands out an alias rather than a value, so a write through it changes
		/// whatever storage the implementation refers to.
		/// </summary>
		ref bool @default();
		ref bool default_detachable_value();
		/// <summary>
		/// new hides an inherited member of the same signature for callers holding this interface
		/// type.
		/// </summary>
		new int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		new IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_BOOLEAN_BYREF other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_BOOLEAN_BYREF other);
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		new System.Type to_cil();
		new IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		new IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		new int type_id();

		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

}
