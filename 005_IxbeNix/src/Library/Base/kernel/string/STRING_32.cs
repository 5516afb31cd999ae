namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Growable strings of 32-bit characters.
/// </summary>
public interface STRING_32 : READABLE_STRING_32
{
}
}
