/*
 * Implements platform structures as byte blocks held in a MANAGED_POINTER, along with a registry
 * key record, a native string and a registry value. WEL_STRUCTURE owns the buffer: make allocates
 * structure_size bytes, make_by_pointer copies that many from native memory, and subclasses fill
 * it through put, which writes integers lowest byte first. The file-time structure stores one
 * 8-byte count from a UTC time, and the system-time structure stores eight 2-byte fields of the
 * current UTC time. The registry value keeps a type code and a data block, taken either from a
 * native string or built as four DWORD bytes.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using MP = IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER;

namespace IxbeNix.Library.Wel.structs.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_STRUCTURE")]
public abstract class WEL_STRUCTURE : IxbeNix.Library.Base.kernel.Impl.ANY, structs.WEL_STRUCTURE
{
	/// <summary>
	/// Null until make or make_by_pointer runs, and put needs one of them to have run first.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("buffer")]
	public MP buffer;

	/// <summary>
	/// Byte size of the structure, fixed by each subclass; both constructors size the buffer from
	/// it.
	/// </summary>
	protected abstract int structure_size();

	public virtual void make() {
		buffer = new MP();
		buffer.make(structure_size());
	}

	public virtual void make_by_pointer([In] IntPtr a_pointer) {
		buffer = new MP();
		// Copies structure_size bytes from a_pointer into a new managed block, so later changes at
		// a_pointer are not seen.
		buffer.make_from_pointer(a_pointer, structure_size());
	}

	/// <summary>
	/// Writes the low n bytes of v at pos, lowest first: v = 0x0102 with n = 2 puts 0x02 at pos and
	/// 0x01 at pos + 1. Bytes above n are dropped.
	/// </summary>
	protected void put(ulong v, int pos, int n) {
		for (int i = 0; i < n; i++) buffer.put_natural_8((byte)(v >> (8 * i)), pos + i);
	}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_FILE_TIME"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structs.WEL_FILE_TIME))]
public class WEL_FILE_TIME : WEL_STRUCTURE, structs.WEL_FILE_TIME
{
	/// <summary>
	/// One 64-bit file-time count.
	/// </summary>
	protected override int structure_size() {return 8;}

	private void make_from(DateTime t) {
		make();
		// ToFileTimeUtc gives 100-nanosecond ticks since 1601 UTC and throws for earlier times;
		// the cast keeps the bits for put.
		put((ulong)t.ToFileTimeUtc(), 0, 8);
	}

	/// <summary>
	/// The name comes from the Impl FILE, so a FILE of any other implementation makes the cast
	/// throw.
	/// </summary>
	private static string name_of(IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {return ((IxbeNix.Library.Base.kernel.dotnet.Impl.FILE)a_file).name_value;}

	public virtual void make_by_current_time() {make_from(DateTime.UtcNow);}

	/// <summary>
	/// Each file variant asks System.IO.File for the time by the file's name and stores the UTC
	/// result.
	/// </summary>
	public virtual void make_by_file_access_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {make_from(File.GetLastAccessTimeUtc(name_of(a_file)));}

	public virtual void make_by_file_modification_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {make_from(File.GetLastWriteTimeUtc(name_of(a_file)));}

	public virtual void make_by_file_creation_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {make_from(File.GetCreationTimeUtc(name_of(a_file)));}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_SYSTEM_TIME"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structs.WEL_SYSTEM_TIME))]
public class WEL_SYSTEM_TIME : WEL_STRUCTURE, structs.WEL_SYSTEM_TIME
{
	/// <summary>
	/// Eight 2-byte fields.
	/// </summary>
	protected override int structure_size() {return 16;}

	public virtual void make_by_current_time() {
		// The clock is read once, so all eight fields come from the same instant.
		DateTime t = DateTime.UtcNow;
		make();
		// Field order is year, month, day of week (DayOfWeek counts Sunday as 0), day, hour,
		// minute, second, milliseconds.
		int[] words = {t.Year, t.Month, (int)t.DayOfWeek, t.Day, t.Hour, t.Minute, t.Second, t.Millisecond};
		// Field i goes to bytes 2i and 2i + 1: the minute, at index 5, lands at bytes 10 and 11,
		// and 59 is written as 0x3B then 0x00.
		for (int i = 0; i < words.Length; i++) put((ulong)words[i], 2 * i, 2);
	}
}
}

namespace IxbeNix.Library.Wel.support.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_REGISTRY_KEY"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.WEL_REGISTRY_KEY))]
public class WEL_REGISTRY_KEY : IxbeNix.Library.Base.kernel.Impl.ANY, support.WEL_REGISTRY_KEY
{
	[TORDADOR_NAME_ATTRIBUTE("name")]
	public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL name;
	[TORDADOR_NAME_ATTRIBUTE("class")]
	public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL @class;
	[TORDADOR_NAME_ATTRIBUTE("last_write_time")]
	public structs.WEL_FILE_TIME last_write_time;

	/// <summary>
	/// Stores the three references exactly as given, with no copy and no check, so null is kept as
	/// null.
	/// </summary>
	public virtual void make([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name, [In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_class, [In] structs.WEL_FILE_TIME a_time) {
		name = a_name;
		@class = a_class;
		last_write_time = a_time;
	}
}
}

namespace IxbeNix.Library.Wel.structs.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_STRING"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structs.WEL_STRING))]
public class WEL_STRING : IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING, structs.WEL_STRING
{
	/// <summary>
	/// Hides the inherited ____class_name with new, so which name a caller gets depends on the
	/// static type it calls through.
	/// </summary>
	public new string ____class_name() {return "WEL_STRING";}

	public virtual void make_from_path([In] IxbeNix.Library.Base.kernel.PATH a_path) {
		// Builds a STRING_32 from the path's stored CIL string and makes the native string from
		// it; a_path must be the Impl PATH.
		make(IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(((IxbeNix.Library.Base.kernel.Impl.PATH)a_path).storage));
	}

	/// <summary>
	/// Calls the same routine as share_from_pointer_and_count, so the two behave alike.
	/// </summary>
	public virtual void make_by_pointer_and_count([In] IntPtr a_ptr, [In] int a_count) {set_shared_from_pointer_and_count(a_ptr, a_count);}

	public virtual void make_with_newline_conversion([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string) {
		string s = a_string.to_cil();
		System.Text.StringBuilder t = new System.Text.StringBuilder(s.Length);
		for (int i = 0; i < s.Length; i++) {
			// Inserts CR before each LF that has no CR just before it, so "a\nb" becomes "a\r\nb"
			// and "a\r\nb" stays as it is. An LF at index 0 always gets a CR.
			if (s[i] == '\n' && (i == 0 || s[i - 1] != '\r')) t.Append('\r');
			t.Append(s[i]);
		}
		make(IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(t.ToString()));
	}

	public virtual void share_from_pointer([In] IntPtr a_ptr) {set_shared_from_pointer(a_ptr);}

	public virtual void share_from_pointer_and_count([In] IntPtr a_ptr, [In] int a_count) {set_shared_from_pointer_and_count(a_ptr, a_count);}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_REGISTRY_KEY_VALUE"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structs.WEL_REGISTRY_KEY_VALUE))]
public class WEL_REGISTRY_KEY_VALUE : IxbeNix.Library.Base.kernel.Impl.ANY, structs.WEL_REGISTRY_KEY_VALUE
{
	/// <summary>
	/// Type code given to every value made by make_with_dword_value.
	/// </summary>
	private const int reg_dword = 4;

	[TORDADOR_NAME_ATTRIBUTE("type")]
	public int type;
	[TORDADOR_NAME_ATTRIBUTE("data")]
	public IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER data;

	/// <summary>A value of type `a_type' holding the text `a_value' as a native string.</summary>
	public virtual void make([In] int a_type, [In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_value) {
		// The text is first turned into a WEL_STRING, and that string's managed data becomes the
		// value's data.
		make_with_value(a_type, Create.WEL_STRING.make(a_value));
	}

	public virtual void make_with_data([In] int a_type, [In] IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER a_data) {
		type = a_type;
		// The block is kept by reference and not copied, so later writes to it change this value's
		// data.
		data = a_data;
	}

	public virtual void make_with_value([In] int a_type, [In] structs.WEL_STRING a_value) {make_with_data(a_type, a_value.managed_data());}

	/// <summary>A REG_DWORD value: `a_value' in four bytes, lowest first.</summary>
	public virtual void make_with_dword_value([In] int a_value) {
		MP m = new MP();
		m.make(4);
		// Uses the same layout as WEL_STRUCTURE.put, so 258 (0x102) gives bytes 2, 1, 0, 0. A
		// negative value keeps its two's-complement bytes.
		for (int i = 0; i < 4; i++) m.put_natural_8((byte)(a_value >> (8 * i)), i);
		// The type is always reg_dword here, whatever it was before.
		make_with_data(reg_dword, m);
	}
}
}
