/*
 * By-reference counterpart of TYPE_BOOLEAN. Its value members return ref bool, so callers get a
 * reference to storage rather than a copy, and writing through the result changes that storage. It
 * keeps the same four base interfaces, but its conformance and any_default members name
 * TYPE_BOOLEAN_BYREF itself, so the plain and by-reference contracts stay separate types.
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

	public interface TYPE_BOOLEAN_BYREF : HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT, TYPE_REFERENCE {
		/// <summary>
		/// [In] is only an interop marshaling hint that C# does not enforce, so unlike the in
		/// modifier the callee can still write to g through the ref.
		/// </summary>
		ref bool adapt([In] ref bool g);
		/// <summary>
		/// any_default returns the by-reference interface, not TYPE_BOOLEAN, so the two variants
		/// are not interchangeable here.
		/// </summary>
		TYPE_BOOLEAN_BYREF any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// C# forbids returning a ref to a local, so an implementation must hand back a reference
		/// to storage that outlives the call, such as a field or array element.
		/// </summary>
		ref bool attempt([In] object obj);
		ref bool attempted([In] object obj);
		ref bool @default();
		ref bool default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		/// <summary>
		/// has_default returns a plain bool, not a ref: it is a query result, not a storage slot.
		/// </summary>
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([In] TYPE_BOOLEAN_BYREF other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_BOOLEAN_BYREF other);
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
		[System.Runtime.InteropServices.ComVisible(false)] RT_TYPE runtime_type_info();
	}
}
