namespace IxbeNix.Library.Base.support.dotnet {
/// <summary>
/// Facilities of the operating system the program runs on, shared through ANY.operating_environment.
/// </summary>
public interface OPERATING_ENVIRONMENT : kernel.ANY
{
}
}
