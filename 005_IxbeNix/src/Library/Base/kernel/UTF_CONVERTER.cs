namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Conversions between the UTF encodings.
/// </summary>
public interface UTF_CONVERTER : ANY
{
}

/// <summary>
/// The UTF_CONVERTER reference class the factories create.
/// </summary>
public interface REFERENCE_UTF_CONVERTER : UTF_CONVERTER
{
}

/// <summary>
/// File services that need no open file.
/// </summary>
public interface FILE_UTILITIES : ANY
{
}

/// <summary>
/// The FILE_UTILITIES reference class the factories create.
/// </summary>
public interface REFERENCE_FILE_UTILITIES : FILE_UTILITIES
{
}
}
