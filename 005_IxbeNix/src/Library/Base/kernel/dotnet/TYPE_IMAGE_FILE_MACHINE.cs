/*
 * Declares the member set shared by the TYPE_ interfaces here, with value members bound to
 * System.Reflection.ImageFileMachine, an enum, which is passed and returned by reference. The
 * string members offer 8- and 32-bit forms, to_cil gives a System.Type, and conformance checks
 * accept only another TYPE_IMAGE_FILE_MACHINE. As an interface it holds no state.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.Types;
using System;
using System.Reflection;
using System.Runtime.InteropServices;


namespace IxbeNix.Library.Base.kernel.dotnet
{
	public interface TYPE_IMAGE_FILE_MACHINE : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE
	{
		ref ImageFileMachine adapt([In] ref ImageFileMachine g);
		TYPE_IMAGE_FILE_MACHINE any_default();
		STRING_8 as_lower();
		STRING_8 as_upper();
		/// <summary>
		/// attempt and attempted accept any object yet return ref ImageFileMachine. A ref return
		/// cannot point at a local, so any result must alias a field, array element or other
		/// storage that outlives the call.
		/// </summary>
		ref ImageFileMachine attempt([In] object obj);
		ref ImageFileMachine attempted([In] object obj);
		ref ImageFileMachine @default();
		ref ImageFileMachine default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([In] int i);
		bool has_default();
		DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		bool is_conforming_to([In] TYPE_IMAGE_FILE_MACHINE other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([In] TYPE_IMAGE_FILE_MACHINE other);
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

		/// <summary>
		/// ComVisible(false) keeps this one member out of what COM sees of the interface; it
		/// returns an RT_TYPE from IxbeNix.Runtime.Types.
		/// </summary>
		[ComVisible(false)]
		RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}
}
