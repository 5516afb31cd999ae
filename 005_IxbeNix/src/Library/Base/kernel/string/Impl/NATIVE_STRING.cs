/*
 * Holds text as UTF-8 bytes in a managed byte area with one spare byte after the content, and
 * hands out a pinned address to it. Every setter ends in make_empty, which replaces the area. item
 * then pins the new array, and bytes_count, is_empty and the readers all go through that pinned
 * address. upper_cell is created on first use and records the byte count that set_substring wrote.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using MP = IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER;

namespace IxbeNix.Library.Base.kernel.@string.Impl {
/// <summary>
/// The text as a NUL-terminated UTF-8 C string in `managed_data' (one unit is one byte). The shared
/// setters copy, as a MANAGED_POINTER can not hold foreign memory.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("NATIVE_STRING")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.@string.NATIVE_STRING))]
public class NATIVE_STRING : NATIVE_STRING_HANDLER, kernel.@string.NATIVE_STRING
{
	[TORDADOR_NAME_ATTRIBUTE("managed_data")]
	public support.dotnet.MANAGED_POINTER internal_managed_data;
	[TORDADOR_NAME_ATTRIBUTE("upper_cell")]
	public structures.list.CELL_INTEGER_32 internal_upper_cell;
	[NonSerialized]
	private PIN pinned;

	/// <summary>Keeps an area at one place until the PIN is collected.</summary>
	private sealed class PIN {
		internal GCHandle handle;
		internal PIN(byte[] a) {handle = GCHandle.Alloc(a, GCHandleType.Pinned);}
		~PIN() {handle.Free();}
	}

	public new string ____class_name() {return "NATIVE_STRING";}

	private byte[] area() {return ((MP)internal_managed_data).area;}

	public virtual support.dotnet.MANAGED_POINTER managed_data() {return internal_managed_data;}

	public virtual void _set_managed_data(support.dotnet.MANAGED_POINTER a_managed_data) {internal_managed_data = a_managed_data;}

	public virtual void make([In] kernel.@string.READABLE_STRING_GENERAL a_string) {set_string(a_string);}

	public virtual void make_empty([In] int a_length) {
		MP m = new MP();
		// One byte more than asked for, for the terminator; capacity subtracts it again, so
		// make_empty(5) gives capacity 5.
		m.make(a_length + 1);
		internal_managed_data = m;
	}

	public virtual void make_from_raw_string([In] kernel.@string.STRING_8 a_raw_string) {
		string s = a_raw_string.to_cil();
		make_empty(s.Length);
		// checked: a character above 255 throws OverflowException instead of losing its high bits.
		for (int i = 0; i < s.Length; i++) area()[i] = checked((byte)s[i]);
	}

	public virtual void make_from_pointer([In] IntPtr a_ptr) {set_shared_from_pointer(a_ptr);}

	public virtual void set_shared_from_pointer([In] IntPtr a_ptr) {set_shared_from_pointer_and_count(a_ptr, pointer_length_in_bytes(a_ptr));}

	public virtual void set_shared_from_pointer_and_count([In] IntPtr a_ptr, [In] int a_length) {
		make_empty(a_length);
		// Copies a_length bytes into the new area; the spare byte after them is not written here.
		Marshal.Copy(a_ptr, area(), 0, a_length);
	}

	public virtual void set_string([In] kernel.@string.READABLE_STRING_GENERAL a_string) {set_substring(a_string, 1, a_string.count());}

	/// <summary>Characters `start_pos' to `end_pos' (from 1) of `a_string'; `upper_cell' gets their byte count.</summary>
	public virtual void set_substring([In] kernel.@string.READABLE_STRING_GENERAL a_string, [In] int start_pos, [In] int end_pos) {
		STRING_32 t = new STRING_32();
		t.make_from_string_general(a_string);
		// The cut is made by code points, not bytes: for "héllo" with 2..3, "él" is kept and
		// encodes to 3 bytes, since é takes two bytes in UTF-8.
		t.area = t.area.GetRange(start_pos - 1, end_pos - start_pos + 1);
		byte[] b = global::System.Text.Encoding.UTF8.GetBytes(t.to_cil());
		make_empty(b.Length);
		b.CopyTo(area(), 0);
		upper_cell().put(b.Length);
	}

	public virtual IntPtr item() {
		// A new pin is made only when there is none or the area was replaced. Once the old PIN is
		// dropped, its finalizer frees the handle and the old array may move.
		if (pinned == null || pinned.handle.Target != area()) pinned = new PIN(area());
		return pinned.handle.AddrOfPinnedObject();
	}

	public virtual int bytes_count() {return pointer_length_in_bytes(item());}

	public virtual int capacity() {return internal_managed_data.count() - 1;}

	public virtual bool is_empty() {return bytes_count() == 0;}

	public virtual kernel.PLATFORM platform() {return kernel.Create.PLATFORM.default_create();}

	public virtual kernel.@string.STRING_8 raw_string() {
		char[] c = new char[bytes_count()];
		// Each byte becomes one char with no UTF-8 decoding, so é comes back as two characters.
		for (int i = 0; i < c.Length; i++) c[i] = (char)area()[i];
		return STRING_8.from_cil(new string(c));
	}

	public virtual kernel.@string.STRING_32 @string() {
		STRING_32 r = new STRING_32();
		r.make_from_cil(global::System.Text.Encoding.UTF8.GetString(area(), 0, bytes_count()));
		return r;
	}

	public virtual kernel.@string.STRING_32 substring([In] int start_pos, [In] int end_pos) {
		STRING_32 r = (STRING_32)@string();
		// Positions count decoded code points from 1, not bytes.
		r.area = r.area.GetRange(start_pos - 1, end_pos - start_pos + 1);
		return r;
	}

	public virtual structures.list.CELL_INTEGER_32 upper_cell() {
		if (internal_upper_cell == null) {
			internal_upper_cell = structures.list.Create.CELL_INTEGER_32.put(0, new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(int).TypeHandle}},
				type = typeof(structures.list.Impl.CELL_INTEGER_32).TypeHandle});
		}
		return internal_upper_cell;
	}
}
}
