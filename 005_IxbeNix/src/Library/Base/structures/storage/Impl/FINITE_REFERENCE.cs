using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.storage.Impl
{
	/// <summary>Shared routines of FINITE [G] for reference items.</summary>
	[System.Serializable]
	public abstract class FINITE_REFERENCE
	{
		public static bool gyu([In] storage.FINITE_REFERENCE Current) {return Current.count() == 0;}
	}
}
