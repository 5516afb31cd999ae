/*
 * Declares a descriptor contract over HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE.
 * Its value members are typed as char, which in C# is a 16-bit UTF-16 code unit ranging from 0 to
 * 65535. any_default and both conformance checks use TYPE_CHARACTER_8 itself, and no state or call
 * order is declared.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {

	public interface TYPE_CHARACTER_8 : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// The char is copied in, and [In] only steers interop marshalling.
		/// </summary>
		char adapt([System.Runtime.InteropServices.In] char g);
		TYPE_CHARACTER_8 any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		char attempt([System.Runtime.InteropServices.In] object obj);
		char attempted([System.Runtime.InteropServices.In] object obj);
		char @default();
		char default_detachable_value();
		new int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		new IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Restricted to TYPE_CHARACTER_8 arguments, so conformance is checked only between objects
		/// of this interface.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_CHARACTER_8 other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_CHARACTER_8 other);
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		new System.Type to_cil();
		new IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		new IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		/// <summary>
		/// new hides an inherited type_id with the same signature.
		/// </summary>
		new int type_id();

		/// <summary>
		/// ComVisible(false) withholds this member from COM clients only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

}
