/*
 * Holds the runtime classes for memory and collector queries, a cursor over lines of text, and two
 * classes with no members of their own. MEM_INFO and GC_INFO each take a snapshot in make. The
 * values are read once from the garbage collector and stay fixed until make is called again.
 * FILE_ITERATION_CURSOR only picks which reader it holds.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MEMORY"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.MEMORY))]
public class MEMORY : kernel.Impl.ANY, dotnet.MEMORY
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MEM_INFO"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.MEM_INFO))]
public class MEM_INFO : kernel.Impl.ANY, dotnet.MEM_INFO
{
	[TORDADOR_NAME_ATTRIBUTE("type")]
	public int type;
	[TORDADOR_NAME_ATTRIBUTE("total")]
	public long total;

	/// <summary>`total' is the number of bytes the collected heap holds now.</summary>
	public virtual void make([In] int a_type) {
		type = a_type;
		// Passing false lets the call return without forcing a collection first, so the figure may
		// include garbage not yet reclaimed.
		total = GC.GetTotalMemory(false);
	}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("GC_INFO"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.GC_INFO))]
public class GC_INFO : kernel.Impl.ANY, dotnet.GC_INFO
{
	[TORDADOR_NAME_ATTRIBUTE("type")]
	public int type;
	[TORDADOR_NAME_ATTRIBUTE("collected")]
	public int collected;

	/// <summary>`collected' is the number of collections of generation `a_type' so far.</summary>
	public virtual void make([In] int a_type) {
		type = a_type;
		// Math.Min clamps the generation, so a value above GC.MaxGeneration counts the oldest one.
		// With MaxGeneration 2 and a_type 5, generation 2 is read while type still keeps 5. A
		// negative a_type is passed on unchanged.
		collected = GC.CollectionCount(Math.Min(a_type, GC.MaxGeneration));
	}
}

/// <summary>
/// source is marked NonSerialized, so a deserialized cursor has source null, the same as after
/// make_empty.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FILE_ITERATION_CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.FILE_ITERATION_CURSOR))]
public class FILE_ITERATION_CURSOR : kernel.Impl.ANY, dotnet.FILE_ITERATION_CURSOR
{
	/// <summary>Source of the lines; Void when made empty.</summary>
	[NonSerialized]
	public System.IO.TextReader source;

	public virtual void make_empty() { source = null; }

	/// <summary>
	/// FileInfo.OpenText reads the file as UTF-8 text and throws if it cannot be opened, leaving
	/// source as it was.
	/// </summary>
	public virtual void make_open_read(System.IO.FileInfo a_file) { source = a_file.OpenText(); }

	/// <summary>
	/// Console.In is the process-wide reader, shared with any other code that reads standard input.
	/// </summary>
	public virtual void make_open_stdin() { source = Console.In; }
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("SYSTEM_STRING_FACTORY"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.SYSTEM_STRING_FACTORY))]
public class SYSTEM_STRING_FACTORY : kernel.Impl.ANY, dotnet.SYSTEM_STRING_FACTORY
{
}
}
