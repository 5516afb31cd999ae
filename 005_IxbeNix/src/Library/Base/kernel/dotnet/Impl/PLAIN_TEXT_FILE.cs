using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("PLAIN_TEXT_FILE")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.PLAIN_TEXT_FILE))]
public class PLAIN_TEXT_FILE : FILE, dotnet.PLAIN_TEXT_FILE
{
	// The standard error stream, for STD_FILES.error.
	public virtual void make_open_stderr() {
		name_value = "stderr";
		stream = Console.OpenStandardError();
	}

	// Writes s in UTF-8 and flushes, so the text is in the file when the call returns.
	public virtual void put_string_32([In] @string.READABLE_STRING_32 s) {
		byte[] bytes = new UTF8Encoding(false).GetBytes(s.to_cil());
		stream.Write(bytes, 0, bytes.Length);
		stream.Flush();
	}
}
}
