/*
 * Static bodies for character structures, each taking the structure as Current. The finite ones
 * test for emptiness and check the count invariant. The bounded one reports full when Count()
 * equals Capacity(). The resizable ones compute an increase and grow by it. fbu asks Current for
 * AdditionalSpace rather than calling fbt directly.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
public class FiniteCharacter_8
{
	public static bool dau([In] IxbeNix.Library.Base.Structures.Storage.FiniteCharacter_8 Current) => Current.Count() == 0;

	public static void dav([In] IxbeNix.Library.Base.Structures.Storage.FiniteCharacter_8 Current)
	{
		if (Current.Count() < 0) throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "non_negative_count");
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.FiniteCharacter_8).TypeHandle)) Access.Impl.ContainerCharacter_8.cbt(Current);
	}
}

public class BoundedCharacter_8
{
	public static bool ezj([In] IxbeNix.Library.Base.Structures.Storage.BoundedCharacter_8 Current) => Current.Count() == Current.Capacity();
}

/// <summary>Bodies of the automatic growth of RESIZABLE structures of characters.</summary>
public class ResizableCharacter_8
{
	public static int fbr([In] IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_8 Current) => 50;

	public static int fbs([In] IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_8 Current) => 5;

	/// <summary>
	/// Integer division truncates. At a growth percentage of 50, capacity 40 gives 20, while
	/// capacity 6 gives 3, so a larger minimal increase wins.
	/// </summary>
	public static int fbt([In] IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_8 Current) => Math.Max(Current.MinimalIncrease(), Current.Capacity() * Current.GrowthPercentage() / 100);

	public static void fbu([In] IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_8 Current) => Current.Grow(Current.Capacity() + Current.AdditionalSpace());

	public static bool fbv([In] IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_8 Current) => true;
}
}
