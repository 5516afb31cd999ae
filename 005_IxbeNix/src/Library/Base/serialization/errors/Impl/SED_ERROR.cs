/*
 * Holds an error message as a STRING_32. The factory builds each error with new and then
 * make_with_string, so message is null only on an error created without that call.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.serialization.errors.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_ERROR")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(errors.SED_ERROR))]
public class SED_ERROR : kernel.Impl.ANY, errors.SED_ERROR
{
	[TORDADOR_NAME_ATTRIBUTE("message")]
	public kernel.@string.STRING_32 internal_message;

	public virtual void make_with_string([In] kernel.@string.READABLE_STRING_GENERAL a_msg) {
		// The message is stored as a STRING_32 whatever the width of a_msg.
		internal_message = kernel.@string.Create.STRING_32.make_from_string_general(a_msg);
	}

	public virtual kernel.@string.STRING_32 message() {return internal_message;}
}

[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_ERROR_FACTORY")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(errors.SED_ERROR_FACTORY))]
public class SED_ERROR_FACTORY : kernel.Impl.ANY, errors.SED_ERROR_FACTORY
{
	public virtual errors.SED_ERROR new_internal_error([In] kernel.@string.READABLE_STRING_GENERAL a_msg) {
		SED_ERROR result = new SED_ERROR();
		result.make_with_string(a_msg);
		return result;
	}
}
}
