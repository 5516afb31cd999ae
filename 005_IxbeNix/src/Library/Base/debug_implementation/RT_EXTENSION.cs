namespace IxbeNix.Library.Base.debug_implementation {
/// <summary>
/// Indented trace text on the error stream.
/// </summary>
public interface RT_EXTENSION_COMMON : kernel.ANY
{
}
}

namespace IxbeNix.Library.Base.debug_implementation.dotnet {
public interface RT_EXTENSION : debug_implementation.RT_EXTENSION_COMMON
{
}
}
