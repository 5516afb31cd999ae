namespace IxbeNix.Library.Wel.support {
/// <summary>
/// Access to the registry.
/// </summary>
public interface WEL_REGISTRY : IxbeNix.Library.Base.kernel.ANY
{
}
}
