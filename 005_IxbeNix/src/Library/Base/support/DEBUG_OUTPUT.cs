namespace IxbeNix.Library.Base.support {
/// <summary>
/// Objects with a text form for debuggers.
/// </summary>
public interface DEBUG_OUTPUT : kernel.ANY
{
}
}
