namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Properties of Unicode characters, read from tables built once.
/// </summary>
public interface CHARACTER_PROPERTY : ANY
{
}
}
