namespace IxbeNix.Library.Base.support.dotnet {
/// <summary>
/// The environment the program runs in.
/// </summary>
public interface EXECUTION_ENVIRONMENT : kernel.ANY
{
}
}
