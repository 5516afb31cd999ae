using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// Interval of the integers from Lower to Upper; empty when Upper is below Lower.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_INTERVAL")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.IntegerInterval))]
public class IntegerInterval : Any, IxbeNix.Library.Base.Kernel.IntegerInterval
{
	[TORDADOR_NAME_ATTRIBUTE("lower")]
	public int lower;
	[TORDADOR_NAME_ATTRIBUTE("upper")]
	public int upper;

	public virtual void Make([In] int min_index, [In] int max_index)
	{
		lower = min_index;
		upper = Math.Max(max_index, min_index - 1);
	}

	public virtual int Lower() => lower;

	public virtual int Upper() => upper;
}
}
