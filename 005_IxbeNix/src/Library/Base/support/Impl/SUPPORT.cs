/*
 * Binds library class names to runtime classes through attributes; several classes have no members
 * of their own. REFLECTOR_CONSTANTS hands back fixed field-type codes, some through aliases of
 * others. Every C_STRING creator copies its bytes and then funnels them into set_bytes, which
 * sizes the buffer one byte over. The reflected-object classes fetch field values through a new
 * INTERNAL, where field indexes count from 1 with ancestors' fields first.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.support.Impl {
/// <summary>
/// Has no members of its own; the attributes alone tie it to its library name and interface.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MATH_CONST"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.MATH_CONST))]
public class MATH_CONST : kernel.Impl.ANY, support.MATH_CONST
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("PRIMES"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.PRIMES))]
public class PRIMES : kernel.Impl.ANY, support.PRIMES
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ASCII"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.ASCII))]
public class ASCII : kernel.Impl.ANY, support.ASCII
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MISMATCH_CORRECTOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.MISMATCH_CORRECTOR))]
public class MISMATCH_CORRECTOR : kernel.Impl.ANY, support.MISMATCH_CORRECTOR
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REFLECTOR_CONSTANTS"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.REFLECTOR_CONSTANTS))]
public class REFLECTOR_CONSTANTS : kernel.Impl.ANY, support.REFLECTOR_CONSTANTS
{
	// Codes of the abstract field types, the same as the base library's INTERNAL.
	private const int none_code = 0, pointer_code = 1, reference_code = 2, character_8_code = 3, boolean_code = 4,
		integer_32_code = 5, real_32_code = 6, real_64_code = 7, expanded_code = 8, bit_code = 9, integer_8_code = 10,
		integer_16_code = 11, integer_64_code = 12, character_32_code = 13, natural_8_code = 14, natural_16_code = 15,
		natural_32_code = 16, natural_64_code = 17;

	public static int cnl([In] object Current) {return none_code;}
	public static int cnm([In] object Current) {return pointer_code;}
	public static int cnn([In] object Current) {return reference_code;}
	public static int cno([In] object Current) {return character_8_code;}
	/// <summary>
	/// Aliases cno, so it gives the same code, 3.
	/// </summary>
	public static int cnp([In] object Current) {return cno(Current);}
	public static int cnq([In] object Current) {return boolean_code;}
	public static int cnr([In] object Current) {return integer_32_code;}
	/// <summary>
	/// Aliases cnr, so it gives the same code, 5.
	/// </summary>
	public static int cns([In] object Current) {return cnr(Current);}
	public static int cnt([In] object Current) {return real_32_code;}
	public static int cnu([In] object Current) {return cnt(Current);}
	public static int cnv([In] object Current) {return real_64_code;}
	public static int cnw([In] object Current) {return cnv(Current);}
	public static int cnx([In] object Current) {return expanded_code;}
	public static int cny([In] object Current) {return bit_code;}
	public static int cnz([In] object Current) {return integer_8_code;}
	public static int coa([In] object Current) {return integer_16_code;}
	public static int cob([In] object Current) {return integer_64_code;}
	public static int coc([In] object Current) {return character_32_code;}
	/// <summary>
	/// Aliases coc, so it gives the same code, 13.
	/// </summary>
	public static int cod([In] object Current) {return coc(Current);}
	public static int coe([In] object Current) {return natural_8_code;}
	public static int cof([In] object Current) {return natural_16_code;}
	public static int cog([In] object Current) {return natural_32_code;}
	public static int coh([In] object Current) {return natural_64_code;}
	/// <summary>
	/// Aliases cnl, so it gives the none code, 0.
	/// </summary>
	public static int coi([In] object Current) {return cnl(Current);}
	/// <summary>
	/// Aliases coh, so it gives the NATURAL_64 code, 17.
	/// </summary>
	public static int coj([In] object Current) {return coh(Current);}

	public static void cok([In] object Current) {
		// Calls ANY's invariant only when the runtime reports that invariants are not checked for
		// REFLECTOR_CONSTANTS.
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(support.REFLECTOR_CONSTANTS).TypeHandle)) kernel.Impl.ANY._invariant(Current);
	}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REFLECTOR_HELPER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.REFLECTOR_HELPER))]
public partial class REFLECTOR_HELPER : kernel.Impl.ANY, support.REFLECTOR_HELPER
{
}

/// <summary>
/// The bytes of the string and a terminating NUL in `managed_data'. Pointers are read up to their
/// NUL (or `a_length' bytes) and copied; the _shared_ and own_ forms copy too, as managed memory can
/// not take over foreign memory.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("C_STRING"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.C_STRING))]
public class C_STRING : kernel.Impl.ANY, support.C_STRING
{
	/// <summary>
	/// Replaced by every creator through set_bytes, with a buffer one byte longer than the text.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("managed_data")]
	public dotnet.MANAGED_POINTER managed_data;

	private void set_bytes(byte[] b) {
		dotnet.Impl.MANAGED_POINTER p = new dotnet.Impl.MANAGED_POINTER();
		// Asks for one byte more than b holds; Array.Copy fills only the first b.Length bytes,
		// leaving the last slot as make set it. For "AB" that is a 3-byte area with bytes 0 and 1
		// filled.
		p.make(b.Length + 1);
		Array.Copy(b, p.area, b.Length);
		managed_data = p;
	}

	public virtual void make([In] kernel.@string.READABLE_STRING_GENERAL a_string) {
		string s = a_string.to_cil();
		byte[] b = new byte[s.Length];
		// Keeps only the low 8 bits of each UTF-16 unit in an unchecked context. For example,
		// U+00E9 becomes 0xE9 and U+0100 becomes 0x00. An empty string gives a 1-byte area.
		for (int i = 0; i < b.Length; i++) b[i] = (byte)s[i];
		set_bytes(b);
	}

	/// <summary>
	/// A negative a_length makes the array allocation throw OverflowException.
	/// </summary>
	public virtual void make_empty([In] int a_length) {set_bytes(new byte[a_length]);}

	public virtual void make_by_pointer([In] IntPtr a_ptr) {
		// n counts the bytes before the first zero byte. For "AB\0", n ends at 2, and the zero
		// itself is not copied because set_bytes adds its own slot.
		int n = 0;
		while (Marshal.ReadByte(a_ptr, n) != 0) n++;
		make_by_pointer_and_count(a_ptr, n);
	}

	public virtual void make_by_pointer_and_count([In] IntPtr a_ptr, [In] int a_length) {
		byte[] b = new byte[a_length];
		// Copies exactly a_length bytes, zeros included, with no scan for a terminator.
		Marshal.Copy(a_ptr, b, 0, a_length);
		set_bytes(b);
	}

	/// <summary>
	/// Only reads a_ptr and never stores or frees it, so the memory stays the caller's to manage.
	/// </summary>
	public virtual void make_shared_from_pointer([In] IntPtr a_ptr) {make_by_pointer(a_ptr);}

	public virtual void make_shared_from_pointer_and_count([In] IntPtr a_ptr, [In] int a_length) {make_by_pointer_and_count(a_ptr, a_length);}

	public virtual void own_from_pointer([In] IntPtr a_ptr) {make_by_pointer(a_ptr);}

	/// <summary>
	/// As with own_from_pointer, the pointer is only read, and later writes to that memory do not
	/// reach managed_data.
	/// </summary>
	public virtual void own_from_pointer_and_count([In] IntPtr a_ptr, [In] int a_length) {make_by_pointer_and_count(a_ptr, a_length);}
}
}

namespace IxbeNix.Library.Base.support.dotnet.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("DOUBLE_MATH"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.DOUBLE_MATH))]
public class DOUBLE_MATH : kernel.Impl.ANY, dotnet.DOUBLE_MATH
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("OBJECT_GRAPH_MARKER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.OBJECT_GRAPH_MARKER))]
public class OBJECT_GRAPH_MARKER : kernel.Impl.ANY, dotnet.OBJECT_GRAPH_MARKER
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REFLECTOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.REFLECTOR))]
public partial class REFLECTOR : kernel.Impl.ANY, dotnet.REFLECTOR
{
}

/// <summary>
/// Field values of a mismatched object, by field name.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MISMATCH_INFORMATION"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.MISMATCH_INFORMATION))]
public class MISMATCH_INFORMATION : kernel.Impl.ANY, dotnet.MISMATCH_INFORMATION
{
	[TORDADOR_NAME_ATTRIBUTE("values")]
	public System.Collections.Hashtable values;

	/// <summary>
	/// Creates the table with an initial capacity of 10.
	/// </summary>
	public override void default_create() {make(10);}

	/// <summary>
	/// Replaces any earlier table, dropping its entries; a negative n makes the Hashtable
	/// constructor throw ArgumentOutOfRangeException.
	/// </summary>
	public virtual void make([In] int n) {values = new System.Collections.Hashtable(n);}
}

/// <summary>
/// An object itself (make), or the value of a field of expanded type of another reflected object.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REFLECTED_REFERENCE_OBJECT"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.REFLECTED_REFERENCE_OBJECT))]
public class REFLECTED_REFERENCE_OBJECT : kernel.Impl.ANY, dotnet.REFLECTED_REFERENCE_OBJECT
{
	[TORDADOR_NAME_ATTRIBUTE("object")]
	public object internal_object;

	public virtual object @object() {return internal_object;}

	public virtual void make([In] object a_object) {internal_object = a_object;}

	public virtual void make_for_expanded_field([In] dotnet.REFLECTED_REFERENCE_OBJECT a_enclosing_object, [In] int i) {
		// i counts from 1 in the INTERNAL field order, ancestors first, with NonSerialized fields
		// left out. FieldInfo.GetValue returns a value-type field boxed, so the result is detached
		// from the enclosing object's storage.
		internal_object = support.Create.INTERNAL.default_create().field(i, a_enclosing_object.@object());
	}
}

/// <summary>
/// A copy of the value of field `i' (or of item `i' of a special) of an enclosing reflected object.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REFLECTED_COPY_SEMANTICS_OBJECT"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.REFLECTED_COPY_SEMANTICS_OBJECT))]
public class REFLECTED_COPY_SEMANTICS_OBJECT : kernel.Impl.ANY, dotnet.REFLECTED_COPY_SEMANTICS_OBJECT
{
	[TORDADOR_NAME_ATTRIBUTE("object")]
	public object internal_object;

	public virtual object @object() {return internal_object;}

	public virtual void make([In] dotnet.REFLECTED_OBJECT a_enclosing_object, [In] int i) {
		// A new INTERNAL is created on each call. Its field list is cached per type, so only the
		// first call for a type pays for the reflection walk.
		internal_object = support.Create.INTERNAL.default_create().field(i, a_enclosing_object.@object());
	}

	public virtual void make_special([In] dotnet.REFLECTED_OBJECT a_enclosing_object, [In] int i) {
		// i goes to Array.GetValue unchanged, which counts from 0, while make's field index counts
		// from 1. The enclosing object must be a one-dimensional array, or the cast or GetValue
		// throws.
		internal_object = ((Array)a_enclosing_object.@object()).GetValue(i);
	}

	/// <summary>
	/// Delegates to make, passing the enclosing copy-semantics object in the REFLECTED_OBJECT
	/// parameter, so i is again a field position counted from 1.
	/// </summary>
	public virtual void make_recursive([In] dotnet.REFLECTED_COPY_SEMANTICS_OBJECT a_enclosing_object, [In] int i) {make(a_enclosing_object, i);}
}
}
