/*
 * Wraps a native address in an object and provides the routines that work on it, as static methods
 * taking the holder as Current. The ub* routines read item and pass it to the F1039_* helpers,
 * which do the raw work through Marshal: byte-wise reads and writes, and HGlobal allocation.
 * memory_alloc and memory_calloc ignore Current and return a new address. memory_realloc returns a
 * possibly moved block but leaves item holding the old address.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// Reference holder of a POINTER value; the static routines (under the names REFERENCE_POINTER
/// calls) take the object as Current, or work on raw memory (the c_* routines).
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("POINTER_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.POINTER_REF))]
public class POINTER_REF : dotnet.POINTER, dotnet.POINTER_REF
{
	/// <summary>
	/// The held address. IntPtr.Zero is the default pointer that ubi tests for.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public IntPtr item_value;
	public IntPtr item() {return item_value;}
	public void _set_item(IntPtr a) {item_value = a;}
	public override @string.STRING_8 @out() {return uby(this);}
	public int hash_code() {return ubw(this);}

	public static void ubh([In] dotnet.POINTER_REF Current, [In] IntPtr p) {Current._set_item(p);} // set_item
	public static bool ubi([In] dotnet.POINTER_REF Current) {return Current.item() == IntPtr.Zero;} // is_default_pointer
	/// <summary>
	/// The offset is added in bytes: item 0x1000 with offset 16 gives 0x1010.
	/// </summary>
	public static IntPtr ubj([In] dotnet.POINTER_REF Current, [In] int offset) {return F1039_5083(Current.item(), offset);} // plus
	public static void ubk([In] dotnet.POINTER_REF Current, [In] dotnet.POINTER_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// The new holder has the same address, so both refer to the same memory but can later be set
	/// apart.
	/// </summary>
	public static dotnet.POINTER_REF ubl([In] dotnet.POINTER_REF Current) { // to_reference
		dotnet.POINTER_REF Result = Create.POINTER_REF.default_create();
		Result._set_item(Current.item());
		return Result;
	}
	public static void ubm([In] dotnet.POINTER_REF Current, [In] IntPtr a_source, [In] int a_size) {F1039_5084(Current.item(), a_source, a_size);} // memory_copy
	public static void ubn([In] dotnet.POINTER_REF Current, [In] IntPtr a_source, [In] int a_size) {F1039_5085(Current.item(), a_source, a_size);} // memory_move
	public static void ubo([In] dotnet.POINTER_REF Current, [In] int val, [In] int n) {F1039_5086(Current.item(), val, n);} // memory_set
	public static IntPtr ubp([In] dotnet.POINTER_REF Current, [In] int a_size) {return F1039_5088(a_size);} // memory_alloc
	public static IntPtr ubq([In] dotnet.POINTER_REF Current, [In] int a_count, [In] int a_element_size) {return F1039_5089(a_count, a_element_size);} // memory_calloc
	public static IntPtr ubr([In] dotnet.POINTER_REF Current, [In] int a_size) {return F1039_5090(Current.item(), a_size);} // memory_realloc
	public static void ubs([In] dotnet.POINTER_REF Current) {F1039_5091(Current.item());} // memory_free
	/// <summary>
	/// Only equality is reported. The sign of the first difference from c_memcmp is dropped.
	/// </summary>
	public static bool ubt([In] dotnet.POINTER_REF Current, [In] IntPtr other, [In] int a_size) {return F1039_5087(Current.item(), other, a_size) == 0;} // memory_compare
	/// <summary>
	/// The unchecked cast keeps the low 32 bits of the address, so 0x1_0000_0010 gives 16.
	/// </summary>
	public static int ubu([In] dotnet.POINTER_REF Current) {return unchecked((int)Current.item().ToInt64());} // to_integer_32
	public static long ubv([In] dotnet.POINTER_REF Current) {return Current.item().ToInt64();} // to_integer_64
	/// <summary>
	/// The mask clears the sign bit so the hash is never negative; an address of 0x8000_0010 hashes
	/// to 16.
	/// </summary>
	public static int ubw([In] dotnet.POINTER_REF Current) {return unchecked((int)(Current.item().ToInt64() & 0x7FFFFFFF));} // hash_code
	public static bool ubx([In] dotnet.POINTER_REF Current) {return kernel.Impl.HASHABLE.is_hashable(Current);} // is_hashable
	/// <summary>
	/// Upper-case hex without leading zeros: 255 becomes 0xFF and the default pointer becomes 0x0.
	/// </summary>
	public static @string.STRING_8 uby([In] dotnet.POINTER_REF Current) {return @string.Impl.STRING_8.from_cil("0x" + Current.item().ToInt64().ToString("X"));} // out
	public static void ubz([In] dotnet.POINTER_REF Current) {kernel.Impl.HASHABLE.pza(Current);} // invariant

	// The raw memory routines.
	public static IntPtr F1039_5083([In] IntPtr p, [In] int o) {return new IntPtr(p.ToInt64() + o);} // c_offset_pointer
	// Copies count bytes through a buffer, so overlapping areas are copied as they were.
	public static void F1039_5084([In] IntPtr destination, [In] IntPtr source, [In] int count) { // c_memcpy
		// A count of 0 makes an empty buffer and both copies do nothing. A negative count throws
		// when the array is made.
		byte[] b = new byte[count];
		Marshal.Copy(source, b, 0, count);
		Marshal.Copy(b, 0, destination, count);
	}
	/// <summary>
	/// This can reuse c_memcpy because that routine already reads the whole source before writing.
	/// </summary>
	public static void F1039_5085([In] IntPtr destination, [In] IntPtr source, [In] int count) {F1039_5084(destination, source, count);} // c_memmove
	public static void F1039_5086([In] IntPtr source, [In] int val, [In] int count) { // c_memset
		// Only the low 8 bits of val are written, so 0x1FF sets each byte to 0xFF.
		for (int i = 0; i < count; i++) Marshal.WriteByte(source, i, unchecked((byte)val));
	}
	public static int F1039_5087([In] IntPtr source, [In] IntPtr other, [In] int count) { // c_memcmp
		for (int i = 0; i < count; i++) {
			// ReadByte gives values from 0 to 255, so bytes compare as unsigned. 0x01 against 0xFF
			// gives -254.
			int d = Marshal.ReadByte(source, i) - Marshal.ReadByte(other, i);
			// Stops at the first differing byte; later bytes are not read.
			if (d != 0) return d;
		}
		// Also reached when count is 0 or negative, since the loop never runs.
		return 0;
	}
	/// <summary>
	/// AllocHGlobal throws OutOfMemoryException when the block cannot be had, instead of returning
	/// a zero pointer.
	/// </summary>
	public static IntPtr F1039_5088([In] int size) {return Marshal.AllocHGlobal(size);} // c_malloc
	public static IntPtr F1039_5089([In] int nmemb, [In] int size) { // c_calloc
		IntPtr Result = Marshal.AllocHGlobal(nmemb * size);
		// AllocHGlobal does not clear the block, so this zero fill is what makes the memory start
		// as zeros.
		F1039_5086(Result, 0, nmemb * size);
		return Result;
	}
	public static IntPtr F1039_5090([In] IntPtr source, [In] int size) {return Marshal.ReAllocHGlobal(source, new IntPtr(size));} // c_realloc
	public static void F1039_5091([In] IntPtr p) {Marshal.FreeHGlobal(p);} // c_free
}
}
