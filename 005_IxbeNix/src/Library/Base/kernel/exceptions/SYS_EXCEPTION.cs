using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.exceptions {
/// <summary>
/// Exceptions raised by the system.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("SYS_EXCEPTION")]
public abstract class SYS_EXCEPTION : dotnet.EXCEPTION
{
	// Invariant of SYS_EXCEPTION: that of EXCEPTION.
	public static void fl(SYS_EXCEPTION Current) {dotnet.EXCEPTION.eu(Current);}
}

/// <summary>
/// Exceptions raised by the machine or the operating system.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("MACHINE_EXCEPTION")]
public abstract class MACHINE_EXCEPTION : dotnet.EXCEPTION
{
	// Invariant of MACHINE_EXCEPTION: that of EXCEPTION.
	public static void ey(MACHINE_EXCEPTION Current) {dotnet.EXCEPTION.eu(Current);}
}
}
