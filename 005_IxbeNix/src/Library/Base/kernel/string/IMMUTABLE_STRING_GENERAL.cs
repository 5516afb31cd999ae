namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Read-only strings whose characters never change, of either width.
/// </summary>
public interface IMMUTABLE_STRING_GENERAL : READABLE_STRING_GENERAL
{
}
}
