using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
/// <summary>Bodies of FINITE features for references.</summary>
public class FiniteReference
{
	public static bool daa([In] Storage.FiniteReference Current) => Current.Count() == 0;
}
}
