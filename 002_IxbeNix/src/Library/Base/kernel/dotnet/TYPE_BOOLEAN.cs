/*
 * Declares a contract built on HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE. Every
 * member that takes or yields an element value uses bool: adapt, attempt, attempted, @default and
 * default_detachable_value. any_default and both conformance checks use TYPE_BOOLEAN itself. No
 * fields or call order are declared, and an implementing class supplies every body.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {

	public interface TYPE_BOOLEAN : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// [In] is only an interop marshalling hint. The bool is passed by value, so adapt cannot
		/// change the caller's variable.
		/// </summary>
		bool adapt([System.Runtime.InteropServices.In] bool g);
		TYPE_BOOLEAN any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		bool attempt([System.Runtime.InteropServices.In] object obj);
		bool attempted([System.Runtime.InteropServices.In] object obj);
		bool @default();
		bool default_detachable_value();
		/// <summary>
		/// The new modifier hides an inherited member with the same signature, so a call through a
		/// TYPE_BOOLEAN reference binds to this declaration.
		/// </summary>
		new int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		new IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		new IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// The parameter is typed TYPE_BOOLEAN rather than TYPE_REFERENCE, so either conformance
		/// check accepts only another object of this interface.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_BOOLEAN other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_BOOLEAN other);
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
		/// ComVisible(false) keeps this member out of COM exposure but leaves it callable from
		/// managed code.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

}
