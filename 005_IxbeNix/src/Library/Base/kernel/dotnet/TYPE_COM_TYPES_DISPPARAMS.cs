/*
 * Declares a type-describing contract for the System.Runtime.InteropServices.ComTypes.DISPPARAMS
 * struct, with its value members taking and returning it by reference. It carries the same
 * hashing, partial-comparison, debug-output and TYPE_REFERENCE obligations as the other descriptor
 * interfaces. Names come back as immutable 8- and 32-bit strings from name and internal_name, and
 * as mutable STRING_8 and STRING_32 from runtime_name and the to_string members.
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

	public interface TYPE_COM_TYPES_DISPPARAMS : HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT, TYPE_REFERENCE {
		/// <summary>
		/// Passing and returning DISPPARAMS by ref avoids copying the struct on each call, and lets
		/// a change made through the returned reference reach the original storage.
		/// </summary>
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS adapt([In] ref System.Runtime.InteropServices.ComTypes.DISPPARAMS g);
		TYPE_COM_TYPES_DISPPARAMS any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// The returned reference has to outlive the call, since C# does not allow returning a ref
		/// to a local.
		/// </summary>
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS attempt([In] object obj);
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS attempted([In] object obj);
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS @default();
		ref System.Runtime.InteropServices.ComTypes.DISPPARAMS default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Typed to TYPE_COM_TYPES_DISPPARAMS, not TYPE_DISPPARAMS, so the two DISPPARAMS
		/// descriptors cannot be compared through this member.
		/// </summary>
		bool is_conforming_to([In] TYPE_COM_TYPES_DISPPARAMS other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_COM_TYPES_DISPPARAMS other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		/// <summary>
		/// Takes and returns the mutable STRING_8 rather than the immutable string type used by
		/// name.
		/// </summary>
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// ComVisible(false) hides this member from COM clients.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] RT_TYPE runtime_type_info();
	}
}
