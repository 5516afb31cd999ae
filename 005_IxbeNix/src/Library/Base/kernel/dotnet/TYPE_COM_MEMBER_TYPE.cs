/*
 * Declares a type-describing contract for the System.Runtime.InteropServices.ComMemberType enum,
 * with every value member passing or returning it by reference. Implementers also satisfy
 * HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE. Callers that hold a returned ref
 * share storage with the implementation, so a write through it is visible to anything else reading
 * that location.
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

	public interface TYPE_COM_MEMBER_TYPE : HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT, TYPE_REFERENCE {
		/// <summary>
		/// [In] on a ref parameter is only marshaling metadata; C# still lets the callee assign to
		/// g, and the caller sees the change.
		/// </summary>
		ref System.Runtime.InteropServices.ComMemberType adapt([In] ref System.Runtime.InteropServices.ComMemberType g);
		TYPE_COM_MEMBER_TYPE any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// A ref return must point at storage that outlives the call, since C# forbids returning a
		/// reference to a local.
		/// </summary>
		ref System.Runtime.InteropServices.ComMemberType attempt([In] object obj);
		ref System.Runtime.InteropServices.ComMemberType attempted([In] object obj);
		ref System.Runtime.InteropServices.ComMemberType @default();
		ref System.Runtime.InteropServices.ComMemberType default_detachable_value();
		int generic_parameter_count();
		/// <summary>
		/// Generic parameters are reported as the broad TYPE_REFERENCE, not as
		/// TYPE_COM_MEMBER_TYPE.
		/// </summary>
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// The parameter type restricts checks to other TYPE_COM_MEMBER_TYPE descriptors at compile
		/// time.
		/// </summary>
		bool is_conforming_to([In] TYPE_COM_MEMBER_TYPE other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_COM_MEMBER_TYPE other);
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
		/// ComVisible(false) removes this member from what COM clients can see of the interface.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] RT_TYPE runtime_type_info();
	}
}
