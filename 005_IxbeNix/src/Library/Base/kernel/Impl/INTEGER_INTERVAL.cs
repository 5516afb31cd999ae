/*
 * Holds an integer range as two public bounds that make sets.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// The integers lower..upper (empty when upper &lt; lower).
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_INTERVAL")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.INTEGER_INTERVAL))]
public class INTEGER_INTERVAL : ANY, kernel.INTEGER_INTERVAL
{
	[TORDADOR_NAME_ATTRIBUTE("lower")]
	public int lower;
	[TORDADOR_NAME_ATTRIBUTE("upper")]
	public int upper;
	/// <summary>
	/// make stores both bounds as given and does not order them, so make(5, 3) keeps lower 5 and
	/// upper 3.
	/// </summary>
	public virtual void make([In] int min_index, [In] int max_index) {lower = min_index; upper = max_index;}
}
}
