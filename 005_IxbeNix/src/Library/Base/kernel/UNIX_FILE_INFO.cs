namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// File status in the terms of a Unix system.
/// </summary>
public interface UNIX_FILE_INFO : dotnet.FILE_INFO
{
}
}
