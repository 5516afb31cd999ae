/*
 * Declares a descriptor contract whose value members pass and return a ref to
 * System.Runtime.InteropServices.DESCKIND. This is not the ComTypes enum of the same name. The
 * contract inherits HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE. any_default and
 * both conformance checks use TYPE_DESCKIND_BYREF itself. No state or order of calls is declared.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {

	public interface TYPE_DESCKIND_BYREF : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// The qualifier names System.Runtime.InteropServices.DESCKIND directly. Changing it to the
		/// ComTypes one would alter the signature implementers must match.
		/// </summary>
		ref System.Runtime.InteropServices.DESCKIND adapt([System.Runtime.InteropServices.In] ref System.Runtime.InteropServices.DESCKIND g);
		TYPE_DESCKIND_BYREF any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		ref System.Runtime.InteropServices.DESCKIND attempt([System.Runtime.InteropServices.In] object obj);
		ref System.Runtime.InteropServices.DESCKIND attempted([System.Runtime.InteropServices.In] object obj);
		ref System.Runtime.InteropServices.DESCKIND @default();
		/// <summary>
		/// A ref return, so writes through the result reach the referenced storage.
		/// </summary>
		ref System.Runtime.InteropServices.DESCKIND default_detachable_value();
		new int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		new IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Only TYPE_DESCKIND_BYREF arguments are accepted, not TYPE_REFERENCE in general.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_DESCKIND_BYREF other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_DESCKIND_BYREF other);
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
		/// ComVisible(false) keeps this member from COM callers.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

}
