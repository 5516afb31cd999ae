using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>Shared routines of DYNAMIC_TABLE [G, INTEGER] for reference items.</summary>
	[System.Serializable]
	public abstract class DYNAMIC_TABLE_REFERENCE_INTEGER_32
	{
		// Items may always be removed from a dynamic table.
		public static bool hry([In] table.DYNAMIC_TABLE_REFERENCE_INTEGER_32 Current) {return true;}
	}
}
