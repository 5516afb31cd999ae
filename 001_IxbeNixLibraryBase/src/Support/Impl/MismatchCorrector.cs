using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Support.Impl
{
public class MismatchCorrector
{
	[ThreadStatic] private static IxbeNix.Library.Base.Support.Dotnet.MismatchInformation mismatch_information;

	/// <summary>Storage of the mismatch information, one per thread.</summary>
	public static IxbeNix.Library.Base.Support.Dotnet.MismatchInformation bnl([In] IxbeNix.Library.Base.Support.MismatchCorrector Current)
	{
		if (mismatch_information == null) {
			IxbeNix.Library.Base.Support.Dotnet.Impl.MismatchInformation o = new IxbeNix.Library.Base.Support.Dotnet.Impl.MismatchInformation();
			o.DefaultCreate();
			mismatch_information = o;
		}
		return mismatch_information;
	}
}
}

namespace IxbeNix.Library.Base.Support.Dotnet.Impl
{
[Serializable]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("MISMATCH_INFORMATION")]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.MismatchInformation))]
public class MismatchInformation : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Dotnet.MismatchInformation
{
}
}
