/*
 * Declares a descriptor contract whose value members take and return a ref to the
 * System.Runtime.InteropServices.ComTypes.DISPPARAMS struct. Passing by ref means the struct is
 * never copied on these calls. The contract inherits HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and
 * TYPE_REFERENCE. any_default and the conformance checks use TYPE_COM_TYPES_DISPPARAMS_BYREF
 * itself. No state or call order is declared.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {

	public interface TYPE_COM_TYPES_DISPPARAMS_BYREF : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// This is the ComTypes DISPPARAMS, a distinct type from
		/// System.Runtime.InteropServices.DISPPARAMS. [In] only guides interop marshalling and
		/// leaves g writable.
		/// </summary>
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS adapt([System.Runtime.InteropServices.In] ref System.Runtime.InteropServices.ComTypes.DISPPARAMS g);
		TYPE_COM_TYPES_DISPPARAMS_BYREF any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS attempt([System.Runtime.InteropServices.In] object obj);
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS attempted([System.Runtime.InteropServices.In] object obj);
		/// <summary>
		/// A ref return aliases a struct, so assigning one of its fields through the result changes
		/// the referenced instance.
		/// </summary>
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS @default();
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS default_detachable_value();
		new int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		new IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Accepts only TYPE_COM_TYPES_DISPPARAMS_BYREF, so conformance is never tested against a
		/// descriptor of another interface.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_COM_TYPES_DISPPARAMS_BYREF other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_COM_TYPES_DISPPARAMS_BYREF other);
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
