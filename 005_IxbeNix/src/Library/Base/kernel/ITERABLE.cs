/*
 * Declares the cursor interface for each basic item type, and the table iterables and cursors
 * built on them. Each cursor interface carries only the method the runtime calls to ask for its
 * item type. The table interfaces add no members; they only conform to the iterable or cursor
 * named by the type that follows TABLE_ITERABLE or TABLE_ITERATION_CURSOR in their names.
 */
namespace IxbeNix.Library.Base.kernel {
// Cursors of the iterables of the basic item types and the tables' iterables (members as far as called
// through them; the ITERABLE_* themselves are in ITERABLES.cs).

// The runtime asks a cursor for its item type through __n85a8d01353cf540d72ae367d.
public interface ITERATION_CURSOR_BOOLEAN : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
/// <summary>
/// ComVisible(false) on each cursor's method hides that method from COM clients, while .NET callers
/// reach it as usual.
/// </summary>
public interface ITERATION_CURSOR_CHARACTER_8 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_CHARACTER_32 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_INTEGER_16 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_INTEGER_32 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_INTEGER_64 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_INTEGER_8 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_NATURAL_16 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_NATURAL_32 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_NATURAL_64 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_NATURAL_8 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
/// <summary>
/// The pointer and real cursors follow the same pattern; like the others, they derive from ANY
/// directly, not from ITERATION_CURSOR_REFERENCE.
/// </summary>
public interface ITERATION_CURSOR_POINTER : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_REAL_32 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}
public interface ITERATION_CURSOR_REAL_64 : ANY {[System.Runtime.InteropServices.ComVisible(false)] IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d();}

/// <summary>
/// TABLE_ITERABLE_BOOLEAN_REFERENCE can be used wherever an ITERABLE_BOOLEAN is expected, and its
/// cursor wherever an ITERATION_CURSOR_BOOLEAN is.
/// </summary>
public interface TABLE_ITERABLE_BOOLEAN_REFERENCE : ITERABLE_BOOLEAN {}
public interface TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE : ITERATION_CURSOR_BOOLEAN {}
/// <summary>
/// Both INTEGER_32 table forms, the one with INTEGER_32 and the one with REFERENCE in second place,
/// map onto ITERABLE_INTEGER_32 and ITERATION_CURSOR_INTEGER_32, so code typed against those
/// accepts either form.
/// </summary>
public interface TABLE_ITERABLE_INTEGER_32_INTEGER_32 : ITERABLE_INTEGER_32 {}
public interface TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32 : ITERATION_CURSOR_INTEGER_32 {}
public interface TABLE_ITERABLE_INTEGER_32_REFERENCE : ITERABLE_INTEGER_32 {}
public interface TABLE_ITERATION_CURSOR_INTEGER_32_REFERENCE : ITERATION_CURSOR_INTEGER_32 {}
}
