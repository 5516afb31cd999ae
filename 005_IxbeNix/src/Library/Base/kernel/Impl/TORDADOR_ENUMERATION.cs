namespace IxbeNix.Library.Base.kernel.Impl
{
	/// <summary>
	/// Enumeration services of the kernel; the table files name it (alias EF) and call no member of it.
	/// </summary>
	public static class TORDADOR_ENUMERATION
	{
	}
}
