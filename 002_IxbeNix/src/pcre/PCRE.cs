using System.Runtime.InteropServices;

namespace pcre {
public interface REGULAR_EXPRESSION : IxbeNix.Library.Base.kernel.ANY {}

/// <summary>
/// Case mapping of the 8-bit characters: each character of the upper-case list maps to the
/// character at the same place in the lower-case list.
/// </summary>
public interface CASE_MAPPING : IxbeNix.Library.Base.kernel.ANY
{
	void make([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_upper, [In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_lower);
	void make_default();
}

/// <summary>
/// A set of 8-bit characters.
/// </summary>
public interface PCRE_CHARACTER_SET : IxbeNix.Library.Base.kernel.ANY
{
	void make([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_string);
	void make_empty();
}

public interface SHARED_CHARACTER_SETS : IxbeNix.Library.Base.kernel.ANY {}

public interface OPTION_ROUTINES : IxbeNix.Library.Base.kernel.ANY {}
}

namespace pcre.implementation {
public interface COMPILER : IxbeNix.Library.Base.kernel.ANY {}

/// <summary>
/// Byte code of a compiled pattern, in an area of fixed maximum capacity.
/// </summary>
public interface PCRE_BYTE_CODE : IxbeNix.Library.Base.kernel.ANY
{
	void make([In] int a_max_capacity);
}

public interface ERROR_CONSTANTS : IxbeNix.Library.Base.kernel.ANY {}

public interface ESCAPE_CONSTANTS : IxbeNix.Library.Base.kernel.ANY {}

public interface REFERENCE_BYTE_CODE_CONSTANTS : IxbeNix.Library.Base.kernel.ANY {}

// Named by the type descriptor TYPE_BYTE_CODE_CONSTANTS.
public interface BYTE_CODE_CONSTANTS : IxbeNix.Library.Base.kernel.ANY {}
}
