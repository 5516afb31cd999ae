/*
 * Declares the member set the other TYPE_ interfaces here also declare (names, type_id, to_cil and
 * same-interface conformance checks), with value members that pass and return
 * System.Drawing.GraphicsUnit, an enum, by reference. As an interface it holds no state, and
 * implementers must also satisfy HASHABLE, PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using System;
using System.Drawing;
using System.Runtime.InteropServices;


namespace IxbeNix.Library.Base.kernel.dotnet
{
	public interface TYPE_GRAPHICS_UNIT : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		/// <summary>
		/// A ref return yields an alias, not a copy: var u = t.adapt(ref g) copies the enum, while
		/// ref var u = ref t.adapt(ref g) lets writes through u reach the returned variable. [In]
		/// is an interop marshaling hint, not the C# in modifier, so it does not stop the callee
		/// from writing to g.
		/// </summary>
		ref GraphicsUnit adapt([In] ref GraphicsUnit g);
		TYPE_GRAPHICS_UNIT any_default();
		STRING_8 as_lower();
		STRING_8 as_upper();
		ref GraphicsUnit attempt([In] object obj);
		ref GraphicsUnit attempted([In] object obj);
		ref GraphicsUnit @default();
		ref GraphicsUnit default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([In] TYPE_GRAPHICS_UNIT other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_GRAPHICS_UNIT other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		STRING_8 plus([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		STRING_8 runtime_name();
		STRING_32 runtime_name_32();
		bool same_string([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		Type to_cil();
		STRING_32 to_string_32();
		STRING_8 to_string_8();
		int type_id();

		[ComVisible(false)]
		RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}
}
