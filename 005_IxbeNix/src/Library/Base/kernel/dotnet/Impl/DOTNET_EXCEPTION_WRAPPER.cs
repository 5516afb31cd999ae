using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// Services of DOTNET_EXCEPTION_WRAPPER, taking the wrapper as Current; they read the wrapped
/// .NET exception.
/// </summary>
public static class DOTNET_EXCEPTION_WRAPPER
{
	public static void cne([In] dotnet.DOTNET_EXCEPTION_WRAPPER Current, [In] System.Exception a_dotnet_exception) {Current._set_dotnet_exception(a_dotnet_exception);} // make_dotnet_exception
	public static System.Exception cnf([In] dotnet.DOTNET_EXCEPTION_WRAPPER Current) {return Current.dotnet_exception().GetBaseException();} // get_base_exception
	public static string cng([In] dotnet.DOTNET_EXCEPTION_WRAPPER Current) {return Current.dotnet_exception().Source;} // source
	public static string cnh([In] dotnet.DOTNET_EXCEPTION_WRAPPER Current) {return Current.dotnet_exception().StackTrace;} // stack_trace
	public static void cni([In] dotnet.DOTNET_EXCEPTION_WRAPPER Current, [In] string value) {Current.dotnet_exception().Source = value;} // set_source
	// Invariant of DOTNET_EXCEPTION_WRAPPER: that of ANY.
	public static void cnj([In] dotnet.DOTNET_EXCEPTION_WRAPPER Current) {kernel.Impl.ANY._invariant(Current);}
}
}
