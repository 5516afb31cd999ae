namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Files read and written as bytes.
/// </summary>
public interface RAW_FILE : FILE
{
}
}
