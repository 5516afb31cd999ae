namespace IxbeNix.Library.Base.support.dotnet {
/// <summary>
/// Reflection on the objects and types of the running system (members as far as called through it).
/// </summary>
public interface DOTNET_REFLECTOR : kernel.ANY
{
}
}
