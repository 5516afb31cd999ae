namespace IxbeNix.Library.Base.kernel.exceptions.Data {
/// <summary>
/// The once tag of POSTCONDITION_VIOLATION: built on the first call, or the failure of that build.
/// </summary>
public static class POSTCONDITION_VIOLATION
{
	public static bool tag_done;
	public static @string.IMMUTABLE_STRING_32 tag_result;
	public static object tag_exception;
}

/// <summary>
/// The once tag of SERIALIZATION_FAILURE.
/// </summary>
public static class SERIALIZATION_FAILURE
{
	public static bool tag_done;
	public static @string.IMMUTABLE_STRING_32 tag_result;
	public static object tag_exception;
}
}

namespace IxbeNix.Library.Base.kernel.dotnet.Data {
/// <summary>
/// The once tag of OPERATING_SYSTEM_FAILURE.
/// </summary>
public static class OPERATING_SYSTEM_FAILURE
{
	public static bool tag_done;
	public static @string.IMMUTABLE_STRING_32 tag_result;
	public static object tag_exception;
}
}
