using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Helpers.logger {
/// <summary>
/// Writes messages to the machine's event log, under the source log_source in the log log_name.
/// </summary>
public interface SHARED_LOGGER : IxbeNix.Library.Base.kernel.ANY
{
	STRING_8 log_source();
	STRING_8 log_name();
	bool source_ready();
	void create_source();
	void log_message([In] STRING_8 a_message);
	void log_last_exception();
}
}

namespace IxbeNix.Helpers.logger.Data {
/// <summary>
/// Per-thread once-state of log_source, log_name and create_source.
/// </summary>
public sealed class SHARED_LOGGER
{
	[ThreadStatic] public static bool log_source_done;
	[ThreadStatic] public static object log_source_exception;
	[ThreadStatic] public static STRING_8 log_source_result;
	[ThreadStatic] public static bool log_name_done;
	[ThreadStatic] public static object log_name_exception;
	[ThreadStatic] public static STRING_8 log_name_result;
	[ThreadStatic] public static bool create_source_done;
	[ThreadStatic] public static object create_source_exception;
}
}
