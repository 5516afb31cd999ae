using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.@string.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("STRING_8_SEARCHER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@string.STRING_8_SEARCHER))]
public class STRING_8_SEARCHER : kernel.Impl.ANY, @string.STRING_8_SEARCHER
{
	/// <summary>Shift for each character code, filled for a pattern before a search.</summary>
	public int[] deltas;

	public virtual void make() { deltas = new int[byte.MaxValue + 1]; }
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("STRING_32_SEARCHER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@string.STRING_32_SEARCHER))]
public class STRING_32_SEARCHER : kernel.Impl.ANY, @string.STRING_32_SEARCHER
{
	/// <summary>Shift for each character code of the first plane, filled for a pattern before a search.</summary>
	public int[] deltas;

	public virtual void make() { deltas = new int[char.MaxValue + 1]; }
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("STRING_TO_INTEGER_CONVERTOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@string.STRING_TO_INTEGER_CONVERTOR))]
public class STRING_TO_INTEGER_CONVERTOR : kernel.Impl.ANY, @string.STRING_TO_INTEGER_CONVERTOR
{
	/// <summary>Parse state, sign and the value read so far.</summary>
	public int last_state;
	public int sign;
	public ulong part1;
	public ulong part2;

	public virtual void make() {
		last_state = 0;
		sign = 0;
		part1 = 0;
		part2 = 0;
	}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("STRING_TO_REAL_CONVERTOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@string.STRING_TO_REAL_CONVERTOR))]
public class STRING_TO_REAL_CONVERTOR : kernel.Impl.ANY, @string.STRING_TO_REAL_CONVERTOR
{
	/// <summary>Parse state, sign and the parts read so far.</summary>
	public int last_state;
	public int sign;
	public ulong natural_part;
	public ulong fractional_part;
	public int exponent;

	public virtual void make() {
		last_state = 0;
		sign = 0;
		natural_part = 0;
		fractional_part = 0;
		exponent = 0;
	}
}
}
