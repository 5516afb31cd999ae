namespace IxbeNix.Library.Base.Support.Dotnet {

/// <summary>
/// The operating environment, as Any.OperatingEnvironment hands it out.
/// </summary>
public  interface OperatingEnvironment : IxbeNix.Library.Base.Kernel.Any
{
}
}
