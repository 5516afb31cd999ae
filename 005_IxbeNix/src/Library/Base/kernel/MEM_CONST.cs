namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Constants of the memory management.
/// </summary>
public interface MEM_CONST : ANY
{
}
}
