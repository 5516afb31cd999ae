namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Helpers shared by the string classes.
/// </summary>
public interface STRING_HANDLER : ANY
{
}
}
