using System;
using System.Runtime.InteropServices;
using S = IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A plain text file on the standard input, output or error.
	/// </summary>
	public interface CONSOLE : PLAIN_TEXT_FILE { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	public class CONSOLE : global::IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE, IxbeNix.MetadataConsumer.CONSOLE {
		// The standard input under the name fn.
		public override void make_open_read([In] S.READABLE_STRING_GENERAL fn) {make_with_name(fn); stream = Console.OpenStandardInput();}

		// The standard output under the name fn.
		public override void make_open_write([In] S.READABLE_STRING_GENERAL fn) {make_with_name(fn); stream = Console.OpenStandardOutput();}

		// The standard error under the name fn.
		public virtual void make_open_stderr([In] S.READABLE_STRING_GENERAL fn) {make_with_name(fn); stream = Console.OpenStandardError();}
	}
}
