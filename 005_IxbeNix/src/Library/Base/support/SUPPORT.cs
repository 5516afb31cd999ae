/*
 * Declares the library's support interfaces, each derived from kernel.ANY; most declare no
 * members. C_STRING declares creation procedures that take a readable string, a length for an
 * empty string, or a native pointer with or without a count. REFLECTOR builds a TUPLE of a given
 * type id from a source tuple. REFLECTED_OBJECT gives back the object it reflects, and it has
 * reference and copy-semantics variants.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.support {
public interface MATH_CONST : kernel.ANY
{
}

public interface PRIMES : kernel.ANY
{
}

public interface ASCII : kernel.ANY
{
}

public interface MISMATCH_CORRECTOR : kernel.ANY
{
}

public interface REFLECTOR_CONSTANTS : kernel.ANY
{
}

public interface REFLECTOR_HELPER : kernel.ANY
{
}

/// <summary>
/// A NUL-terminated string of bytes, as C functions take and give them.
/// </summary>
public interface C_STRING : kernel.ANY
{
	void make([In] kernel.@string.READABLE_STRING_GENERAL a_string);

	void make_empty([In] int a_length);

	void make_by_pointer([In] IntPtr a_ptr);

	void make_by_pointer_and_count([In] IntPtr a_ptr, [In] int a_length);

	void make_shared_from_pointer([In] IntPtr a_ptr);

	void make_shared_from_pointer_and_count([In] IntPtr a_ptr, [In] int a_length);

	void own_from_pointer([In] IntPtr a_ptr);

	void own_from_pointer_and_count([In] IntPtr a_ptr, [In] int a_length);
}
}

namespace IxbeNix.Library.Base.support.dotnet {
public interface DOUBLE_MATH : kernel.ANY
{
}

public interface MISMATCH_INFORMATION : kernel.ANY
{
}

public interface OBJECT_GRAPH_MARKER : kernel.ANY
{
}

public interface REFLECTOR : kernel.ANY
{
	kernel.dotnet.TUPLE new_tuple_from_tuple([System.Runtime.InteropServices.In] int type_id, [System.Runtime.InteropServices.In] kernel.dotnet.TUPLE source);
}

/// <summary>
/// An object seen through reflection.
/// </summary>
public interface REFLECTED_OBJECT : kernel.ANY
{
	object @object();
}

public interface REFLECTED_REFERENCE_OBJECT : REFLECTED_OBJECT
{
}

public interface REFLECTED_COPY_SEMANTICS_OBJECT : REFLECTED_OBJECT
{
}
}
