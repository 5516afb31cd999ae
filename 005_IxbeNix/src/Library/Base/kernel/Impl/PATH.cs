using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// A path, held as its name with one separator between entries and none at the end (but for a root).
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("PATH")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.PATH))]
public class PATH : ANY, kernel.PATH
{
	[TORDADOR_NAME_ATTRIBUTE("storage")]
	public string storage = "";

	private static char separator = Path.DirectorySeparatorChar;

	public virtual void make_empty() {storage = "";}

	public virtual void make_current() {storage = ".";}

	public virtual void make_from_string([In] @string.READABLE_STRING_GENERAL a_path) {
		storage = normalized(a_path.to_cil());
	}

	public virtual void make_from_storage([In] @string.STRING_8 a_path) {
		storage = normalized(a_path.to_cil());
	}

	// The storage is taken as it is: it was normalized already.
	public virtual void make_from_normalized_storage([In] @string.STRING_8 a_path) {
		storage = a_path.to_cil();
	}

	// A NUL-terminated UTF-8 name, as the C library gives it.
	public virtual void make_from_pointer([In] IntPtr p) {
		int n = 0;
		while (Marshal.ReadByte(p, n) != 0) n++;
		byte[] bytes = new byte[n];
		Marshal.Copy(p, bytes, 0, n);
		storage = normalized(global::System.Text.Encoding.UTF8.GetString(bytes));
	}

	public virtual void make_from_separate([In] kernel.PATH other) {
		storage = ((PATH)other).storage;
	}

	// Both separators read as the platform one, repeated separators collapsed, trailing one dropped.
	private static string normalized(string s) {
		StringBuilder r = new StringBuilder(s.Length);
		foreach (char c in s) {
			char d = c == '/' || c == '\\' ? separator : c;
			if (d != separator || r.Length == 0 || r[r.Length - 1] != separator) r.Append(d);
		}
		if (r.Length > 1 && r[r.Length - 1] == separator && !(r.Length == 3 && r[1] == ':')) r.Length--;
		return r.ToString();
	}

	public virtual bool is_empty() {return storage.Length == 0;}

	public virtual @string.READABLE_STRING_32 name() {return @string.Create.STRING_32.make_from_cil(storage);}

	// The same path with "." entries removed and each ".." taking away the entry before it.
	public virtual kernel.PATH canonical_path() {
		bool absolute = storage.Length > 0 && storage[0] == separator;
		List<string> entries = new List<string>();
		foreach (string e in storage.Split(separator)) {
			if (e.Length == 0 || e == ".") continue;
			if (e == ".." && entries.Count > 0 && entries[entries.Count - 1] != "..") entries.RemoveAt(entries.Count - 1);
			else if (e != ".." || !absolute) entries.Add(e);
		}
		PATH result = new PATH();
		result.storage = (absolute ? separator.ToString() : "") + string.Join(separator.ToString(), entries.ToArray());
		if (result.storage.Length == 0 && !absolute && storage.Length > 0) result.storage = ".";
		return result;
	}

	public override bool is_equal([In] object other) {
		return other is PATH && storage == ((PATH)other).storage;
	}

	public override @string.STRING_8 @out() {return @string.Impl.STRING_8.from_cil(storage);}
}
}
