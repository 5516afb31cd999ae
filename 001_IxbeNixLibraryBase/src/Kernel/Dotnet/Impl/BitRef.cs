using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>BIT_REF: `count' bits, 32 to an item of `values', the first bits in the first item.</summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("BIT_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.BitRef))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class BitRef : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.BitRef
{
	[TORDADOR_NAME_ATTRIBUTE("values")] public IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 values;
	[TORDADOR_NAME_ATTRIBUTE("count")] public int count;

	/// <summary>`a_size' bits, all clear.</summary>
	public virtual void Make([In] int a_size)
	{
		count = a_size;
		values = IxbeNix.Library.Base.Kernel.Dotnet.Create.SpecialInteger_32.Make((a_size + 31) / 32, null);
	}

	/// <summary>The bits of the items of `a_spe' from index `a_start' on.</summary>
	public virtual void MakeInitialized([In] IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 a_spe, [In] int a_start)
	{
		Make(32 * (a_spe.Capacity() - a_start));
		for (int i = 0; i < values.Capacity(); i++) values.Put(a_spe.Item(a_start + i), i);
	}
}
}
