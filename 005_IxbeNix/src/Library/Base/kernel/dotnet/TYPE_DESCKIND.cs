/*
 * Declares a type-describing contract for System.Runtime.InteropServices.DESCKIND, exchanged by
 * reference in its value members. That enum is not
 * System.Runtime.InteropServices.ComTypes.DESCKIND, which TYPE_COM_TYPES_DESCKIND covers, so
 * values of one do not convert to the other without a cast. The interface extends the same four
 * base interfaces as its siblings.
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

	public interface TYPE_DESCKIND : HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT, TYPE_REFERENCE {
		/// <summary>
		/// [In] is interop metadata only; with ref the callee can still assign to g, and the caller
		/// observes the assignment.
		/// </summary>
		ref System.Runtime.InteropServices.DESCKIND adapt([In] ref System.Runtime.InteropServices.DESCKIND g);
		TYPE_DESCKIND any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// Returning by ref from an object-taking method requires storage that lives beyond the
		/// call, since C# forbids returning a local's reference.
		/// </summary>
		ref System.Runtime.InteropServices.DESCKIND attempt([In] object obj);
		ref System.Runtime.InteropServices.DESCKIND attempted([In] object obj);
		ref System.Runtime.InteropServices.DESCKIND @default();
		ref System.Runtime.InteropServices.DESCKIND default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Typed to TYPE_DESCKIND, so a TYPE_COM_TYPES_DESCKIND cannot be passed here.
		/// </summary>
		bool is_conforming_to([In] TYPE_DESCKIND other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_DESCKIND other);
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
		/// Excluded from COM visibility by ComVisible(false).
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] RT_TYPE runtime_type_info();
	}
}
