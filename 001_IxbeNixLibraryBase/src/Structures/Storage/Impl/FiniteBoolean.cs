using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for Boolean.</summary>
public class FiniteBoolean
{
	public static bool dam([In] Storage.FiniteBoolean Current) => Current.Count() == 0;
}
}
