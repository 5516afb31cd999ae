namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// A library exception that carries the .NET exception it stands for.
/// </summary>
public interface DOTNET_EXCEPTION_WRAPPER : ANY
{
	System.Exception dotnet_exception();

	void _set_dotnet_exception(System.Exception a);

	void make_dotnet_exception(System.Exception a_dotnet_exception);
}
}
