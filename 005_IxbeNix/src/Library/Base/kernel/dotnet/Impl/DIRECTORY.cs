using System;
using System.IO;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// A directory named by name_value; once opened for reading, entries holds the names it contains.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("DIRECTORY")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.DIRECTORY))]
public class DIRECTORY : kernel.Impl.ANY, dotnet.DIRECTORY
{
	[TORDADOR_NAME_ATTRIBUTE("name")]
	public string name_value;

	public string[] entries;

	public virtual void make([In] @string.READABLE_STRING_GENERAL dn) {make_with_name(dn);}

	public virtual void make_with_path([In] PATH a_path) {
		make_with_name(a_path.@out());
	}

	public virtual void make_with_name([In] @string.READABLE_STRING_GENERAL dn) {
		name_value = dn.to_cil();
	}

	// Opens the directory: reads the names of its entries; a missing directory raises an I/O exception (code 21).
	public virtual void make_open_read([In] @string.READABLE_STRING_GENERAL dn) {
		make_with_name(dn);
		if (!Directory.Exists(name_value)) PELRIVIK_RUNTIME.raise_code(21, "cannot open directory: " + name_value);
		entries = Array.ConvertAll(Directory.GetFileSystemEntries(name_value), Path.GetFileName);
	}
}
}
