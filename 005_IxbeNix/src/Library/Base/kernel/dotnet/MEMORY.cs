using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Access to the collected heap.
/// </summary>
public interface MEMORY : ANY
{
}

/// <summary>
/// Memory figures of the collected heap, taken when made.
/// </summary>
public interface MEM_INFO : ANY
{
	void make([In] int a_type);
}

/// <summary>
/// Garbage collection figures of a generation, taken when made.
/// </summary>
public interface GC_INFO : ANY
{
	void make([In] int a_type);
}

/// <summary>
/// Line by line reading of a file or of standard input.
/// </summary>
public interface FILE_ITERATION_CURSOR : ANY
{
	void make_empty();

	void make_open_read(System.IO.FileInfo a_file);

	void make_open_stdin();
}

/// <summary>
/// Maker of System.String values from the library's strings.
/// </summary>
public interface SYSTEM_STRING_FACTORY : ANY
{
}
}
