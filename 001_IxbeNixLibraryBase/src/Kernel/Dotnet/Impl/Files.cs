/*
 * Implements the file, directory, console, in-memory stream and memory-information classes on top
 * of System.IO and System.GC. PELRIVIK_RUNTIME reads each class's TORDADOR_NAME_ATTRIBUTE for the
 * name type_name reports and its RT_INTERFACE_TYPE_ATTRIBUTE for the interface that interface_type
 * maps it to. PlainTextFile, Console and Stream build on RawFile and differ only in which
 * System.IO stream they put in its stream field. GcInfo and MemInfo take a snapshot of the
 * collector when created.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>
/// A path held as a string of 8-bit characters.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("PATH_NAME")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.PathName))]
public class PathName : IxbeNix.Library.Base.Kernel.Impl.String_8, IxbeNix.Library.Base.Kernel.Dotnet.PathName
{
	/// <summary>
	/// Delegates to the string base's Make with 0.
	/// </summary>
	public virtual void Make() => Make(0);
}

/// <summary>
/// Adds only MakeTemporaryName, which joins the temporary directory and a random name and stores
/// the text through MakeFromCil; neither call creates the file.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("FILE_NAME")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.FileName))]
public class FileName : PathName, IxbeNix.Library.Base.Kernel.Dotnet.FileName
{
	/// <summary>A name in the temporary directory that no file has yet.</summary>
	public virtual void MakeTemporaryName() => MakeFromCil(System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName()));
}

/// <summary>
/// Adds nothing to PathName; it only gives the runtime its own name and interface.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("DIRECTORY_NAME")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.DirectoryName))]
public class DirectoryName : PathName, IxbeNix.Library.Base.Kernel.Dotnet.DirectoryName
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("DIRECTORY")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Directory))]
public class Directory : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.Directory
{
	/// <summary>
	/// Serialized under its feature name, while entries is NonSerialized, so a deserialized
	/// directory has null entries until MakeOpenRead runs again.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("name")]
	public string name;
	/// <summary>Names of the entries, read when the directory is opened.</summary>
	[NonSerialized]
	public string[] entries;

	/// <summary>
	/// Only records the CIL text of dn; nothing checks that the directory exists, and a null dn
	/// throws NullReferenceException.
	/// </summary>
	public virtual void Make([In] IxbeNix.Library.Base.Kernel.String_8 dn) => name = dn.ToCil();

	public virtual void MakeOpenRead([In] IxbeNix.Library.Base.Kernel.String_8 dn)
	{
		Make(dn);
		// Lists files and subdirectories, each path prefixed with name; a missing directory throws
		// from System.IO with name already changed.
		entries = System.IO.Directory.GetFileSystemEntries(name);
	}
}

/// <summary>
/// A text file: the byte medium of a raw file, opened in the same modes.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("PLAIN_TEXT_FILE")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile))]
public class PlainTextFile : RawFile, IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile
{
}

/// <summary>
/// The standard input, output or error; the name only labels it.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("CONSOLE")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Console))]
public class Console : PlainTextFile, IxbeNix.Library.Base.Kernel.Dotnet.Console
{
	/// <summary>
	/// fn only goes to Make; the stream is then replaced by the process's standard input, whatever
	/// file fn names.
	/// </summary>
	public override void MakeOpenRead([In] IxbeNix.Library.Base.Kernel.String_8 fn)
	{
		Make(fn);
		stream = System.Console.OpenStandardInput();
	}

	public override void MakeOpenWrite([In] IxbeNix.Library.Base.Kernel.String_8 fn)
	{
		Make(fn);
		stream = System.Console.OpenStandardOutput();
	}

	/// <summary>
	/// Writes go to standard error; this mode is new here rather than an override.
	/// </summary>
	public virtual void MakeOpenStderr([In] IxbeNix.Library.Base.Kernel.String_8 fn)
	{
		Make(fn);
		stream = System.Console.OpenStandardError();
	}
}

/// <summary>
/// A byte medium held in memory.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("STREAM")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Stream))]
public class Stream : RawFile, IxbeNix.Library.Base.Kernel.Dotnet.Stream
{
	/// <summary>
	/// A growable, empty MemoryStream replaces whatever stream was held.
	/// </summary>
	public virtual void Make() => stream = new System.IO.MemoryStream();

	/// <summary>
	/// n is only the initial capacity, so the stream still starts empty; a negative n makes
	/// MemoryStream throw ArgumentOutOfRangeException.
	/// </summary>
	public virtual void MakeWithSize([In] int n) => stream = new System.IO.MemoryStream(n);
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("UNIX_FILE_INFO")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.UnixFileInfo))]
public class UnixFileInfo : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.UnixFileInfo
{
	/// <summary>Creation routine: no file is described yet, so there is nothing to set up.</summary>
	public virtual void Make() {}
}

/// <summary>
/// Memory, UnixSignals, Exceptions and Storable below add no members: each only names a runtime
/// type and its interface, and all features come from Any.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("MEMORY")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Memory))]
public class Memory : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.Memory
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("GC_INFO")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.GcInfo))]
public class GcInfo : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.GcInfo
{
	public int memory_type;
	public int cycle_count;

	/// <summary>Takes the collector's count of full cycles for memory of type `memory'.</summary>
	public virtual void Make([In] int memory)
	{
		memory_type = memory;
		// Full-collection count of the whole process at Make, the same for every memory type and
		// never refreshed afterwards.
		cycle_count = GC.CollectionCount(GC.MaxGeneration);
	}
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("MEM_INFO")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.MemInfo))]
public class MemInfo : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.MemInfo
{
	public int memory_type;
	/// <summary>
	/// Byte count as GC.GetTotalMemory gives it, hence long.
	/// </summary>
	public long used;

	/// <summary>Takes the bytes now in use for memory of type `memory'.</summary>
	public virtual void Make([In] int memory)
	{
		memory_type = memory;
		// false does not force a collection first, so the figure may include garbage not yet
		// reclaimed; like GcInfo, it is taken once, at Make.
		used = GC.GetTotalMemory(false);
	}
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("UNIX_SIGNALS")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.UnixSignals))]
public class UnixSignals : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.UnixSignals
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("EXCEPTIONS")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Exceptions))]
public class Exceptions : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.Exceptions
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("STORABLE")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Storable))]
public class Storable : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.Storable
{
}
}
