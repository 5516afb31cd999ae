namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Standard input, output and error files, shared through ANY.io.
/// </summary>
public interface STD_FILES : ANY
{
	dotnet.PLAIN_TEXT_FILE error();
}
}
