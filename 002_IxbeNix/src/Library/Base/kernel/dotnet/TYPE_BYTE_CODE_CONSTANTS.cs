namespace IxbeNix.Library.Base.kernel.dotnet {

	public interface TYPE_BYTE_CODE_CONSTANTS : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// pcre.implementation is a partial name, and C# resolves it from the enclosing namespace
		/// outward. A namespace named pcre declared nearer to IxbeNix.Library.Base.kernel.dotnet
		/// would change the type that every value member here binds to.
		/// </summary>
		pcre.implementation.BYTE_CODE_CONSTANTS adapt([System.Runtime.InteropServices.In] pcre.implementation.BYTE_CODE_CONSTANTS g);
		TYPE_BYTE_CODE_CONSTANTS any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		pcre.implementation.BYTE_CODE_CONSTANTS attempt([System.Runtime.InteropServices.In] object obj);
		pcre.implementation.BYTE_CODE_CONSTANTS attempted([System.Runtime.InteropServices.In] object obj);
		pcre.implementation.BYTE_CODE_CONSTANTS @default();
		pcre.implementation.BYTE_CODE_CONSTANTS default_detachable_value();
		new int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		new IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Only another TYPE_BYTE_CODE_CONSTANTS can be compared, because the parameter is not
		/// widened to TYPE_REFERENCE.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_BYTE_CODE_CONSTANTS other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_BYTE_CODE_CONSTANTS other);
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
		/// Hidden from COM by ComVisible(false), while managed callers still see it.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

}
