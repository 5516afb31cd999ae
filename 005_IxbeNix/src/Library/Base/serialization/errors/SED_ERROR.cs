using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.serialization.errors {
/// <summary>
/// An error met while retrieving a serialized object.
/// </summary>
public interface SED_ERROR : kernel.ANY
{
	kernel.@string.STRING_32 message();
}

/// <summary>
/// Makes the errors the deserializers report.
/// </summary>
public interface SED_ERROR_FACTORY : kernel.ANY
{
	SED_ERROR new_internal_error([In] kernel.@string.READABLE_STRING_GENERAL a_msg);
}
}
