/*
 * Answers platform queries. is_dotnet is fixed at true, and is_windows reads
 * Environment.OSVersion.Platform on each call.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("PLATFORM")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.PLATFORM))]
public class PLATFORM : ANY, kernel.PLATFORM
{
	// This library runs on the .NET runtime.
	public virtual bool is_dotnet() {return true;}

	/// <summary>
	/// Both the NT-based and the older Win32Windows IDs count as Windows; Unix and the other IDs
	/// give false.
	/// </summary>
	public virtual bool is_windows() {return Environment.OSVersion.Platform == PlatformID.Win32NT || Environment.OSVersion.Platform == PlatformID.Win32Windows;}
}
}
