/*
 * Creates a Dotnet Impl.UnixFileInfo, runs its parameterless Make, and returns it. Unlike the
 * array factories, it takes no generic-type argument.
 */
namespace IxbeNix.Library.Base.Kernel.Dotnet.Create;

public class UnixFileInfo
{
    public static IxbeNix.Library.Base.Kernel.Dotnet.UnixFileInfo Make()
    {
        var current = new IxbeNix.Library.Base.Kernel.Dotnet.Impl.UnixFileInfo();
        current.Make();
        return current;
    }
}
