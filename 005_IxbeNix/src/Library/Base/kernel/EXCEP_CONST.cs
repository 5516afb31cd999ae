namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Codes of the exceptions.
/// </summary>
public interface EXCEP_CONST : ANY
{
}
}
