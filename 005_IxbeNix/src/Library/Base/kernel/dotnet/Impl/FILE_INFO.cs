/*
 * Keeps a file's status as a name, a System.IO.FileInfo and an exists flag, all set together by
 * ako (akm builds the FileInfo from the name). Unix-style status questions are answered through
 * static routines that take the status object as Current. Answers mix the stored flag with fresh
 * queries on the path, so they can disagree with a disk changed since the last ako. Questions with
 * no .NET counterpart get fixed values such as false, 0 or 1, and make only clears the flag.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// File status read through System.IO.FileInfo. The static routines take the status object as
/// Current; UNIX_FILE_INFO forwards its features to them.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("FILE_INFO")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.FILE_INFO))]
public class FILE_INFO : kernel.Impl.ANY, dotnet.FILE_INFO
{
	[TORDADOR_NAME_ATTRIBUTE("internal_file_name")]
	public @string.READABLE_STRING_GENERAL internal_file_name_value;
	[TORDADOR_NAME_ATTRIBUTE("internal_file")]
	public FileInfo internal_file_value;
	[TORDADOR_NAME_ATTRIBUTE("exists")]
	public bool exists_value;
	[TORDADOR_NAME_ATTRIBUTE("is_following_symlinks")]
	public bool is_following_symlinks_value;

	public virtual void make() {akr(this);}
	public virtual @string.READABLE_STRING_GENERAL internal_file_name() {return internal_file_name_value;}
	public virtual void _set_internal_file_name(@string.READABLE_STRING_GENERAL a) {internal_file_name_value = a;}
	public virtual FileInfo internal_file() {return internal_file_value;}
	public virtual void _set_internal_file(FileInfo a) {internal_file_value = a;}
	public virtual bool exists() {return exists_value;}
	public virtual void _set_exists(bool a) {exists_value = a;}
	public virtual void _set_is_following_symlinks(bool a) {is_following_symlinks_value = a;}

	// Unix mode bits and file types, as the Unix stat structure gives them.
	private const int S_IFDIR = 0x4000, S_IFREG = 0x8000;

	/// <summary>
	/// Every helper reads this name, so ako or akm must have run before any of them.
	/// </summary>
	private static string name(dotnet.FILE_INFO Current) {return Current.internal_file_name().to_cil();}

	/// <summary>
	/// The stored flag is checked first, so a status never read, or read as missing, is no
	/// directory even if one now exists at the path.
	/// </summary>
	private static bool is_dir(dotnet.FILE_INFO Current) {return Current.exists() && Directory.Exists(name(Current));}

	/// <summary>
	/// True when any bit of a is set; the attributes are read from disk at the time of the call.
	/// </summary>
	private static bool has(dotnet.FILE_INFO Current, FileAttributes a) {
		return Current.exists() && (File.GetAttributes(name(Current)) & a) != 0;
	}

	// The time stamp of a file entry, in the .NET view where it has no time of status change.
	private static FileSystemInfo entry(dotnet.FILE_INFO Current) {
		// Files use the FileInfo stored by ako, whose times were cached by its Refresh;
		// directories get a new DirectoryInfo read from disk.
		return is_dir(Current) ? (FileSystemInfo)new DirectoryInfo(name(Current)) : Current.internal_file();
	}

	public static bool ajz([In] dotnet.FILE_INFO Current) {return has(Current, FileAttributes.Device);}
	public static bool aka([In] dotnet.FILE_INFO Current) {return Current.exists();}
	/// <summary>
	/// Only the ReadOnly attribute is consulted.
	/// </summary>
	public static bool akb([In] dotnet.FILE_INFO Current) {return Current.exists() && !has(Current, FileAttributes.ReadOnly);}
	// Directories can be entered; plain files run when they carry a program extension.
	public static bool akc([In] dotnet.FILE_INFO Current) {
		// Example: "run.BAT" gives ".bat" and is true when the file exists; "readme" gives an
		// empty extension and is false.
		if (is_dir(Current)) return true;
		string e = Path.GetExtension(name(Current)).ToLowerInvariant();
		return Current.exists() && (e == ".exe" || e == ".com" || e == ".bat" || e == ".cmd");
	}
	/// <summary>
	/// These three are false for every file.
	/// </summary>
	public static bool akd([In] dotnet.FILE_INFO Current) {return false;}
	public static bool ake([In] dotnet.FILE_INFO Current) {return false;}
	public static bool akf([In] dotnet.FILE_INFO Current) {return false;}
	public static bool akg([In] dotnet.FILE_INFO Current) {return Current.exists();}
	/// <summary>
	/// akh to akk give the same answers as akg, aka, akb and akc.
	/// </summary>
	public static bool akh([In] dotnet.FILE_INFO Current) {return akg(Current);}
	public static bool aki([In] dotnet.FILE_INFO Current) {return aka(Current);}
	public static bool akj([In] dotnet.FILE_INFO Current) {return akb(Current);}
	public static bool akk([In] dotnet.FILE_INFO Current) {return akc(Current);}
	/// <summary>
	/// This is a cast, not a conversion: it throws InvalidCastException unless the object also
	/// implements kernel.UNIX_FILE_INFO.
	/// </summary>
	public static kernel.UNIX_FILE_INFO akl([In] dotnet.FILE_INFO Current) {return (kernel.UNIX_FILE_INFO)Current;}
	public static void akm([In] dotnet.FILE_INFO Current, [In] @string.READABLE_STRING_GENERAL f_name) {
		// FileInfo resolves a relative name against the current directory at the moment it is
		// built here.
		ako(Current, f_name, new FileInfo(f_name.to_cil()));
	}
	public static void akn([In] dotnet.FILE_INFO Current, [In] bool v) {Current._set_is_following_symlinks(v);}
	public static void ako([In] dotnet.FILE_INFO Current, [In] @string.READABLE_STRING_GENERAL f_name, [In] FileInfo fi) {
		Current._set_internal_file_name(f_name);
		Current._set_internal_file(fi);
		// Refresh runs first so that Exists reflects the disk now rather than when fi was made.
		fi.Refresh();
		// FileInfo.Exists is false for a directory, hence the extra check on its full path.
		Current._set_exists(fi.Exists || Directory.Exists(fi.FullName));
	}
	// Seconds from the base time (1 January 1970, UTC) to dot_net_date.
	public static int akp([In] dotnet.FILE_INFO Current, [In] DateTime dot_net_date) {
		// Example: 1970-01-01 00:01:30 UTC lies 900,000,000 ticks past the base, giving 90; the
		// integer division drops fractions of a second.
		return (int)((dot_net_date.ToUniversalTime().Ticks - akq(Current)) / TimeSpan.TicksPerSecond);
	}
	public static long akq([In] dotnet.FILE_INFO Current) {return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).Ticks;}
	public static void akr([In] dotnet.FILE_INFO Current) {Current._set_exists(false);}
	// Read for all, write for the owner unless read-only; directories can also be entered.
	public static int aks([In] dotnet.FILE_INFO Current) {
		// Example: a writable directory gives 0x1A4 | 0x49 = 0x1ED and a read-only file gives
		// 0x124; a missing entry fails both tests and gets 0x1A4.
		int p = has(Current, FileAttributes.ReadOnly) ? 0x124 : 0x1A4;
		return is_dir(Current) ? p | 0x49 : p;
	}
	/// <summary>
	/// A missing entry counts as regular, since is_dir is false for it.
	/// </summary>
	public static int akt([In] dotnet.FILE_INFO Current) {return is_dir(Current) ? S_IFDIR : S_IFREG;}
	public static int aku([In] dotnet.FILE_INFO Current) {return 0;}
	/// <summary>
	/// The size is the Length cached by ako's Refresh; directories report 0.
	/// </summary>
	public static int akv([In] dotnet.FILE_INFO Current) {return is_dir(Current) ? 0 : (int)Current.internal_file().Length;}
	public static int akw([In] dotnet.FILE_INFO Current) {return 0;}
	public static int akx([In] dotnet.FILE_INFO Current) {return 0;}
	/// <summary>
	/// aky and ala give the same number, from the last write time; akz uses the last access time.
	/// </summary>
	public static int aky([In] dotnet.FILE_INFO Current) {return akp(Current, entry(Current).LastWriteTimeUtc);}
	public static int akz([In] dotnet.FILE_INFO Current) {return akp(Current, entry(Current).LastAccessTimeUtc);}
	public static int ala([In] dotnet.FILE_INFO Current) {return akp(Current, entry(Current).LastWriteTimeUtc);}
	public static int alb([In] dotnet.FILE_INFO Current) {return 0;}
	public static int alc([In] dotnet.FILE_INFO Current) {return 0;}
	public static int ald([In] dotnet.FILE_INFO Current) {return 1;}
	// The .NET view gives no owner: the running user owns what it can see (see akg).
	public static @string.STRING_8 ale([In] dotnet.FILE_INFO Current) {return @string.Impl.STRING_8.from_cil(Environment.UserName);}
	public static @string.STRING_8 alf([In] dotnet.FILE_INFO Current) {return @string.Impl.STRING_8.from_cil(Environment.UserName);}
	/// <summary>
	/// The last component of the stored name: "logs/app.txt" gives "app.txt".
	/// </summary>
	public static @string.STRING_8 alg([In] dotnet.FILE_INFO Current) {return @string.Impl.STRING_8.from_cil(Path.GetFileName(name(Current)));}
	public static PATH alh([In] dotnet.FILE_INFO Current) {return kernel.Create.PATH.make_from_string(Current.internal_file_name());}
	public static bool ali([In] dotnet.FILE_INFO Current) {return Current.exists();}
	public static bool alj([In] dotnet.FILE_INFO Current) {return Current.exists() && !is_dir(Current) && !ajz(Current);}
	public static bool alk([In] dotnet.FILE_INFO Current) {return ajz(Current);}
	public static bool all([In] dotnet.FILE_INFO Current) {return is_dir(Current);}
	/// <summary>
	/// ReparsePoint marks symbolic links and junctions alike.
	/// </summary>
	public static bool alm([In] dotnet.FILE_INFO Current) {return has(Current, FileAttributes.ReparsePoint);}
	public static bool aln([In] dotnet.FILE_INFO Current) {return false;}
	public static bool alo([In] dotnet.FILE_INFO Current) {return false;}
	public static bool alp([In] dotnet.FILE_INFO Current) {return false;}
	// Same file, read in the same state.
	public static bool alq([In] dotnet.FILE_INFO Current, [In] dotnet.FILE_INFO other) {
		// Compares only the stored name text and flag, not contents or times; Equals is null-safe,
		// so two unnamed statuses with the same flag match.
		return other != null && Current.exists() == other.exists() && Equals(Current.internal_file_name()?.to_cil(), other.internal_file_name()?.to_cil());
	}
	public static void alr([In] dotnet.FILE_INFO Current, [In] dotnet.FILE_INFO other) {kernel.Impl.ANY.standard_copy(Current, other);}
	public static void als([In] dotnet.FILE_INFO Current) {kernel.Impl.ANY._invariant(Current);}
}
}
