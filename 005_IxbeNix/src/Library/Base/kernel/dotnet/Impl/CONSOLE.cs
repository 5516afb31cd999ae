using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("CONSOLE")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.CONSOLE))]
public class CONSOLE : PLAIN_TEXT_FILE, dotnet.CONSOLE
{
	// The standard input under the name fn.
	public override void make_open_read([In] @string.READABLE_STRING_GENERAL fn) {make_with_name(fn); stream = Console.OpenStandardInput();}

	// The standard output under the name fn.
	public override void make_open_write([In] @string.READABLE_STRING_GENERAL fn) {make_with_name(fn); stream = Console.OpenStandardOutput();}

	// The standard error under the name fn.
	public virtual void make_open_stderr([In] @string.READABLE_STRING_GENERAL fn) {make_with_name(fn); stream = Console.OpenStandardError();}
}
}
