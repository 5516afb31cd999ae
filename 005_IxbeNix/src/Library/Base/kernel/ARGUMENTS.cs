namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Arguments of the command line.
/// </summary>
public interface ARGUMENTS : ANY
{
}
}
