/*
 * Gives each object a default mismatch correction that fails, and hands out one
 * MismatchInformation per thread. The instance members only forward to static bodies that take the
 * object as Current, so the same bodies serve whichever object is passed in.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Support.Impl
{
[Serializable]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("MISMATCH_CORRECTOR")]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.MismatchCorrector))]
public class MismatchCorrector : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.MismatchCorrector
{
	public virtual void CorrectMismatch() => bnk(this);
	public virtual IxbeNix.Library.Base.Support.Dotnet.MismatchInformation MismatchInformation() => bnl(this);

	/// <summary>An object whose stored form does not match its class, and which knows no correction: the retrieval fails.</summary>
	public static void bnk([In] IxbeNix.Library.Base.Support.MismatchCorrector Current) => IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "mismatch not corrected: " + Current.GetType().Name);

	/// <summary>
	/// ThreadStatic gives each thread its own field, null until that thread first calls bnl; a
	/// field initializer would run for one thread only, which is why bnl checks for null instead.
	/// </summary>
	[ThreadStatic] private static IxbeNix.Library.Base.Support.Dotnet.MismatchInformation mismatch_information;

	/// <summary>Storage of the mismatch information, one per thread.</summary>
	public static IxbeNix.Library.Base.Support.Dotnet.MismatchInformation bnl([In] IxbeNix.Library.Base.Support.MismatchCorrector Current)
	{
		if (mismatch_information == null) {
			IxbeNix.Library.Base.Support.Dotnet.Impl.MismatchInformation o = new IxbeNix.Library.Base.Support.Dotnet.Impl.MismatchInformation();
			// The object is stored only after DefaultCreate returns, so if DefaultCreate throws,
			// the field stays null and the next call tries again.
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
