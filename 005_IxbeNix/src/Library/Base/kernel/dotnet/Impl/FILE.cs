/*
 * Creation routines of a file: each records the name in name_value, then open builds a FileStream
 * with the mode and access it needs, sharing read and write with other openers on every path. The
 * temporary variants choose the name themselves. open turns the four failure kinds it lists into
 * raise_code 21 and lets any other exception pass.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// A file named by name_value; stream is the open CLR stream, or null while the file is closed.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("FILE")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.FILE))]
public abstract partial class FILE : kernel.Impl.ANY, dotnet.FILE
{
	[TORDADOR_NAME_ATTRIBUTE("name")]
	public string name_value;

	/// <summary>
	/// Not serialized: a restored FILE has its name but no open stream.
	/// </summary>
	[NonSerialized]
	protected Stream stream;

	public virtual void make([In] @string.STRING_8 fn) {make_with_name(fn);}

	public virtual void make_with_path([In] PATH a_path) {
		make_with_name(a_path.@out());
	}

	public virtual void make_with_name([In] @string.READABLE_STRING_GENERAL fn) {
		name_value = fn.to_cil();
	}

	public virtual void make_open_read([In] @string.READABLE_STRING_GENERAL fn) {make_with_name(fn); open(FileMode.Open, FileAccess.Read);}

	/// <summary>
	/// FileMode.Create empties an existing file.
	/// </summary>
	public virtual void make_open_write([In] @string.READABLE_STRING_GENERAL fn) {make_with_name(fn); open(FileMode.Create, FileAccess.Write);}

	public virtual void make_open_append([In] @string.READABLE_STRING_GENERAL fn) {make_with_name(fn); open(FileMode.Append, FileAccess.Write);}

	public virtual void make_open_read_write([In] @string.READABLE_STRING_GENERAL fn) {make_with_name(fn); open(FileMode.Open, FileAccess.ReadWrite);}

	public virtual void make_create_read_write([In] @string.READABLE_STRING_GENERAL fn) {make_with_name(fn); open(FileMode.Create, FileAccess.ReadWrite);}

	public virtual void make_open_read_append([In] @string.READABLE_STRING_GENERAL fn) {
		make_with_name(fn);
		// OpenOrCreate makes a missing file; the seek puts the first write at the end, while reads
		// stay possible after go.
		open(FileMode.OpenOrCreate, FileAccess.ReadWrite);
		stream.Seek(0, SeekOrigin.End);
	}

	public virtual void make_open_temporary() {
		// GetTempFileName creates an empty file and returns its name, so Create reopens that same
		// file.
		name_value = Path.GetTempFileName();
		open(FileMode.Create, FileAccess.ReadWrite);
	}

	public virtual void make_open_temporary_with_prefix([In] @string.READABLE_STRING_GENERAL a_prefix) {
		// Example: prefix "log" gives the temp folder plus "log" and 32 hex digits; CreateNew
		// fails if that name is already taken.
		name_value = Path.Combine(Path.GetTempPath(), a_prefix.to_cil() + Guid.NewGuid().ToString("N"));
		open(FileMode.CreateNew, FileAccess.ReadWrite);
	}

	// Opens name_value; a failure of the operating system is raised as an I/O exception (code 21).
	private void open(FileMode mode, FileAccess access) {
		try {
			stream = new FileStream(name_value, mode, access, FileShare.ReadWrite);
		} catch (Exception e) {
			if (!(e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)) throw;
			PELRIVIK_RUNTIME.raise_code(21, "cannot open: " + name_value);
		}
	}
}
}
