/*
 * Three exception classes each extend a library exception class and wrap a .NET exception. The
 * wrapped exception lives in a public field that make_dotnet_exception fills through
 * Impl.DOTNET_EXCEPTION_WRAPPER.cne, which calls back _set_dotnet_exception. Each class overrides
 * code with its own number and ____class_name with its own name, and that name changes its tag.
 * The Impl namespace then gives concrete classes for the exception manager and for EXCEPTIONS that
 * add no members.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet {
// The exception classes the factories create that add no more than their code to their parent
// (and, for those standing for a .NET exception, that exception).
[Serializable, TORDADOR_NAME_ATTRIBUTE("VOID_TARGET")]
public class VOID_TARGET : exceptions.TORDADOR_RUNTIME_EXCEPTION, DOTNET_EXCEPTION_WRAPPER, System.Runtime.InteropServices._Exception
{
	/// <summary>
	/// This must be set before the Impl.DOTNET_EXCEPTION_WRAPPER routines other than cne are used,
	/// since they call members on it.
	/// </summary>
	public System.Exception dotnet_exception_value;
	public System.Exception dotnet_exception() {return dotnet_exception_value;}
	public void _set_dotnet_exception(System.Exception a) {dotnet_exception_value = a;}
	public void make_dotnet_exception(System.Exception a_dotnet_exception) {Impl.DOTNET_EXCEPTION_WRAPPER.cne(this, a_dotnet_exception);}
	/// <summary>
	/// Replaces the 0 that EXCEPTION reports.
	/// </summary>
	public override int code() {return 1;}
	public override string ____class_name() {return "VOID_TARGET";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("OPERATING_SYSTEM_SIGNAL_FAILURE")]
public class OPERATING_SYSTEM_SIGNAL_FAILURE : exceptions.OPERATING_SYSTEM_EXCEPTION, DOTNET_EXCEPTION_WRAPPER, System.Runtime.InteropServices._Exception
{
	public System.Exception dotnet_exception_value;
	public System.Exception dotnet_exception() {return dotnet_exception_value;}
	public void _set_dotnet_exception(System.Exception a) {dotnet_exception_value = a;}
	public void make_dotnet_exception(System.Exception a_dotnet_exception) {Impl.DOTNET_EXCEPTION_WRAPPER.cne(this, a_dotnet_exception);}
	public override int code() {return 12;}
	public override string ____class_name() {return "OPERATING_SYSTEM_SIGNAL_FAILURE";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("IO_FAILURE")]
public class IO_FAILURE : exceptions.DATA_EXCEPTION, DOTNET_EXCEPTION_WRAPPER, System.Runtime.InteropServices._Exception
{
	public System.Exception dotnet_exception_value;
	public System.Exception dotnet_exception() {return dotnet_exception_value;}
	public void _set_dotnet_exception(System.Exception a) {dotnet_exception_value = a;}
	public void make_dotnet_exception(System.Exception a_dotnet_exception) {Impl.DOTNET_EXCEPTION_WRAPPER.cne(this, a_dotnet_exception);}
	/// <summary>
	/// 21 is the code that DIRECTORY and FILE pass to raise_code when opening fails.
	/// </summary>
	public override int code() {return 21;}
	public override string ____class_name() {return "IO_FAILURE";}
}

/// <summary>
/// The exception manager of the runtime.
/// </summary>
public interface PELRIVIK_EXCEPTION_MANAGER : exceptions.EXCEPTION_MANAGER
{
}

/// <summary>
/// Access to the exception mechanism.
/// </summary>
public interface EXCEPTIONS : ANY
{
}
}

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// The bodies are empty: behaviour comes wholly from the base class, and the attribute ties the
/// class to its interface.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("PELRIVIK_EXCEPTION_MANAGER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.PELRIVIK_EXCEPTION_MANAGER))]
public class PELRIVIK_EXCEPTION_MANAGER : exceptions.Impl.EXCEPTION_MANAGER, dotnet.PELRIVIK_EXCEPTION_MANAGER
{
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("EXCEPTIONS"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.EXCEPTIONS))]
public class EXCEPTIONS : kernel.Impl.ANY, dotnet.EXCEPTIONS
{
}
}
