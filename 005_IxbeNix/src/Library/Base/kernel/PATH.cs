namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A file or directory name of the file system.
/// </summary>
public interface PATH : ANY
{
	bool is_empty();

	PATH canonical_path();
}
}
