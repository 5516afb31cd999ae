/*
 * Declares a descriptor contract whose value members take and return a ref to the
 * System.Runtime.InteropServices.DISPPARAMS struct, not the ComTypes one. The struct therefore
 * travels by reference and is never copied on these calls. The contract inherits HASHABLE,
 * PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE. any_default and the conformance checks use
 * TYPE_DISPPARAMS_BYREF itself. No state or call order is declared.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {

	public interface TYPE_DISPPARAMS_BYREF : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// [In] guides interop marshalling only, so g stays writable. The struct type is the one
		/// directly in System.Runtime.InteropServices.
		/// </summary>
		ref System.Runtime.InteropServices.DISPPARAMS adapt([System.Runtime.InteropServices.In] ref System.Runtime.InteropServices.DISPPARAMS g);
		TYPE_DISPPARAMS_BYREF any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		ref System.Runtime.InteropServices.DISPPARAMS attempt([System.Runtime.InteropServices.In] object obj);
		ref System.Runtime.InteropServices.DISPPARAMS attempted([System.Runtime.InteropServices.In] object obj);
		/// <summary>
		/// Field writes made through the returned ref change the referenced struct in place.
		/// </summary>
		ref System.Runtime.InteropServices.DISPPARAMS @default();
		ref System.Runtime.InteropServices.DISPPARAMS default_detachable_value();
		new int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		new IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Conformance is tested only against another TYPE_DISPPARAMS_BYREF.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_DISPPARAMS_BYREF other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_DISPPARAMS_BYREF other);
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

		/// <summary>
		/// ComVisible(false) excludes this member from COM exposure.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

}
