/*
 * make fills two index-aligned tables that give the value range of each integer width.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("INTEGER_OVERFLOW_CHECKER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.INTEGER_OVERFLOW_CHECKER))]
public class INTEGER_OVERFLOW_CHECKER : ANY, kernel.INTEGER_OVERFLOW_CHECKER
{
	/// <summary>Lowest and highest value of each width: 8, 16, 32, 64 bits signed, then unsigned.</summary>
	public long[] integer_min;
	/// <summary>
	/// Index i here and index i in integer_min bound the same width; for example, index 2 holds
	/// 2147483647 and index 6 holds 4294967295. Both arrays stay null until make runs.
	/// </summary>
	public ulong[] integer_max;

	public virtual void make() {
		integer_min = new long[] { sbyte.MinValue, short.MinValue, int.MinValue, long.MinValue, 0, 0, 0, 0 };
		integer_max = new ulong[] { (ulong)sbyte.MaxValue, (ulong)short.MaxValue, int.MaxValue, long.MaxValue, byte.MaxValue, ushort.MaxValue, uint.MaxValue, ulong.MaxValue };
	}
}
}
