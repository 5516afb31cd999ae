using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel.Dotnet {

/// <summary>
/// A path held as a string; Make starts it empty.
/// </summary>
public  interface PathName : String_8
{
	void Make();
}

public  interface FileName : PathName
{
	void MakeTemporaryName();
}

public  interface DirectoryName : PathName
{
}

/// <summary>
/// A directory of the file system; MakeOpenRead reads its entries.
/// </summary>
public  interface Directory : Any
{
	void Make([In] String_8 dn);
	void MakeOpenRead([In] String_8 dn);
}

/// <summary>
/// A file of text, opened in the same modes as a raw file.
/// </summary>
public  interface PlainTextFile : IoMedium
{
	void Make([In] String_8 fn);
	void MakeOpenRead([In] String_8 fn);
	void MakeOpenWrite([In] String_8 fn);
	void MakeOpenAppend([In] String_8 fn);
	void MakeOpenReadWrite([In] String_8 fn);
	void MakeCreateReadWrite([In] String_8 fn);
	void MakeOpenReadAppend([In] String_8 fn);
}

/// <summary>
/// A text file bound to the standard input, output or error.
/// </summary>
public  interface Console : PlainTextFile
{
	void MakeOpenStderr([In] String_8 fn);
}

/// <summary>
/// A medium held in memory.
/// </summary>
public  interface Stream : IoMedium
{
	void Make();
	void MakeWithSize([In] int n);
}

public  interface UnixFileInfo : Any
{
	void Make();
}

public  interface Memory : Any
{
}

/// <summary>
/// Counts of the garbage collector for one kind of memory.
/// </summary>
public  interface GcInfo : Any
{
	void Make([In] int memory);
}

/// <summary>
/// Use of one kind of memory.
/// </summary>
public  interface MemInfo : Any
{
	void Make([In] int memory);
}

public  interface UnixSignals : Any
{
}

public  interface Exceptions : Any
{
}

public  interface Storable : Any
{
}
}
