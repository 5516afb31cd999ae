using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.@string.Impl {
/// <summary>
/// String of 32-bit characters set once by a creation routine; it offers no changing features
/// beyond those.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("IMMUTABLE_STRING_32")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@string.IMMUTABLE_STRING_32))]
public class IMMUTABLE_STRING_32 : STRING_32, @string.IMMUTABLE_STRING_32
{
	// The string now starts a_area_lower characters further into its area.
	public virtual void _set_area_lower(int a_area_lower) {area.RemoveRange(0, a_area_lower);}

	public virtual @string.IMMUTABLE_STRING_32 empty_string() {return Create.IMMUTABLE_STRING_32.make_empty();}

	public virtual structures.traversing.LINEAR_CHARACTER_32 linear_representation() {
		return new structures.traversing.Impl.LINEAR_CHARACTER_32(area);
	}

	public virtual void make_from_area_and_bounds([In] dotnet.SPECIAL_CHARACTER_32 a, [In] int low, [In] int n) {
		area = new List<uint>(new ArraySegment<uint>(((dotnet.Impl.SPECIAL_CHARACTER_32)a).native_array, low, n));
	}

	public virtual void make_from_string_32([In] READABLE_STRING_32 s) {make_from_string_general(s);}

	public virtual void make_from_string_8([In] READABLE_STRING_8 s) {make_from_string_general(s);}

	// Characters start_index..end_index (from 1); empty when end_index < start_index.
	public virtual @string.IMMUTABLE_STRING_32 shared_substring([In] int start_index, [In] int end_index) {
		IMMUTABLE_STRING_32 Result = new IMMUTABLE_STRING_32();
		if (end_index >= start_index) Result.area = area.GetRange(start_index - 1, end_index - start_index + 1);
		return Result;
	}
}
}
