using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Searcher of a pattern in a STRING_8 by shifts taken from a table of characters.
/// </summary>
public interface STRING_8_SEARCHER : ANY
{
	void make();
}

/// <summary>
/// Searcher of a pattern in a STRING_32 by shifts taken from a table of characters.
/// </summary>
public interface STRING_32_SEARCHER : ANY
{
	void make();
}

/// <summary>
/// Parser of an integer written in a string.
/// </summary>
public interface STRING_TO_INTEGER_CONVERTOR : ANY
{
	void make();
}

/// <summary>
/// Parser of a real number written in a string.
/// </summary>
public interface STRING_TO_REAL_CONVERTOR : ANY
{
	void make();
}
}

namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Parser of a number written in a string.
/// </summary>
public interface STRING_TO_NUMERIC_CONVERTOR : ANY
{
}
}
