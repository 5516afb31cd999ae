/*
 * Declares what a descriptor of UTF_CONVERTER offers beyond TYPE_REFERENCE: access to the
 * reflector, 8- and 32-bit internal names with their setters, derived names and a type id.
 */
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Descriptor for UTF_CONVERTER.
/// </summary>
public interface TYPE_UTF_CONVERTER : HASHABLE, PART_COMPARABLE, support.DEBUG_OUTPUT, TYPE_REFERENCE
{
	DOTNET_REFLECTOR @internal();

	IMMUTABLE_STRING_8 internal_name();

	void _set_internal_name([In] IMMUTABLE_STRING_8 a);

	IMMUTABLE_STRING_32 internal_name_32();

	void _set_internal_name_32([In] IMMUTABLE_STRING_32 a);

	IMMUTABLE_STRING_8 name();

	IMMUTABLE_STRING_32 name_32();

	STRING_8 runtime_name();

	STRING_32 runtime_name_32();

	int type_id();
}
}
