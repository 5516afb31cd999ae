namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A file or directory name of the file system.
/// </summary>
public interface PATH : ANY
{
	bool is_empty();

	@string.READABLE_STRING_32 name();

	PATH canonical_path();
}
}
