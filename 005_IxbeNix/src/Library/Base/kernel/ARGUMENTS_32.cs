namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Arguments of the command line, as 32-bit strings.
/// </summary>
public interface ARGUMENTS_32 : ANY
{
}
}
