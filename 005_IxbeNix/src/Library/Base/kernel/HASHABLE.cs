namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Values that may be used as hash-table keys.
/// </summary>
public interface HASHABLE : ANY
{
	int hash_code();
}
}
