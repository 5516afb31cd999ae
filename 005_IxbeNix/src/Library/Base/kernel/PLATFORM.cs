namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Facts about the platform the program runs on.
/// </summary>
public interface PLATFORM : ANY
{
	bool is_dotnet();
}
}
