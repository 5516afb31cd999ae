using System;
using System.Runtime.InteropServices;
using System.Text;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.@string.Impl {
/// <summary>
/// String of 8-bit characters set once by a creation routine; it offers no changing features
/// beyond those.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("IMMUTABLE_STRING_8")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@string.IMMUTABLE_STRING_8))]
public class IMMUTABLE_STRING_8 : STRING_8, @string.IMMUTABLE_STRING_8
{
	// The string now starts a_area_lower characters further into its area.
	public virtual void _set_area_lower(int a_area_lower) {area.Remove(0, a_area_lower);}

	public virtual @string.IMMUTABLE_STRING_8 empty_string() {return Create.IMMUTABLE_STRING_8.make_empty();}

	public virtual structures.traversing.LINEAR_CHARACTER_8 linear_representation() {
		return new structures.traversing.Impl.LINEAR_CHARACTER_8(area.ToString());
	}

	public virtual void make_from_area_and_bounds([In] dotnet.SPECIAL_CHARACTER_8 a, [In] int low, [In] int n) {
		area = new StringBuilder(new string(((dotnet.Impl.SPECIAL_CHARACTER_8)a).native_array, low, n));
	}

	// Characters start_index..end_index (from 1); empty when end_index < start_index.
	public virtual @string.IMMUTABLE_STRING_8 shared_substring([In] int start_index, [In] int end_index) {
		IMMUTABLE_STRING_8 Result = new IMMUTABLE_STRING_8();
		if (end_index >= start_index) Result.area.Append(area.ToString(start_index - 1, end_index - start_index + 1));
		return Result;
	}
}
}
