namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Facts about the numeric types.
/// </summary>
public interface NUMERIC_INFORMATION : ANY
{
}
}
