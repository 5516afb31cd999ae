/*
 * Declares, for each primitive element type, a ladder of container interfaces. CONTAINER gives
 * typed membership, emptiness, an object-comparison flag and a count estimate. COLLECTION adds
 * typed extend and prune, BAG adds nothing, ACTIVE adds readable and writable, and
 * CURSOR_STRUCTURE adds nothing on top of ACTIVE. Each typed CONTAINER and COLLECTION also
 * inherits the object-based CONTAINER_REFERENCE or COLLECTION_REFERENCE, and each typed BAG
 * inherits BAG_REFERENCE, so a typed container can be handed to code written against the
 * object-based interfaces. The Impl namespace supplies abstract classes that bridge the
 * object-based members to these typed ones.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.access
{
	/// <summary>
	/// Besides the bool members below, an implementer also owes the object-based
	/// CONTAINER_REFERENCE members and the bool iteration members of kernel.ITERABLE_BOOLEAN; the
	/// Impl class of the same name maps the object-based count estimate onto the typed one.
	/// </summary>
	public interface CONTAINER_BOOLEAN : kernel.ITERABLE_BOOLEAN, CONTAINER_REFERENCE
	{
		/// <summary>
		/// Takes the typed iterable, so a caller cannot pass an iterable of another element type
		/// here; the Impl classes answer with the other's count when it is finite and 0 otherwise.
		/// </summary>
		int estimated_count_of([In] kernel.ITERABLE_BOOLEAN other);
		bool is_empty();
		bool has([In] bool v);
		/// <summary>
		/// The flag read here and written by _set_object_comparison is the one that the Impl
		/// compare_objects and compare_references set to true and to false.
		/// </summary>
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	/// <summary>
	/// Typed extend and prune take a bool, while the inherited COLLECTION_REFERENCE forms take
	/// object; the Impl COLLECTION classes forward the object forms here through an unboxing cast.
	/// </summary>
	public interface COLLECTION_BOOLEAN : CONTAINER_BOOLEAN, COLLECTION_REFERENCE
	{
		void extend([In] bool v);
		void prune([In] bool v);
	}
	/// <summary>
	/// Adds no members of its own; it joins the bool family to BAG_REFERENCE, so a bool bag can be
	/// passed where an object bag is expected.
	/// </summary>
	public interface BAG_BOOLEAN : COLLECTION_BOOLEAN, BAG_REFERENCE {}
	/// <summary>
	/// Extends BAG_BOOLEAN only, and readable and writable are all it adds; the abstract Impl
	/// classes leave both to their subclasses.
	/// </summary>
	public interface ACTIVE_BOOLEAN : BAG_BOOLEAN
	{
		bool readable();
		bool writable();
	}
	/// <summary>
	/// Has no members of its own; each element type below repeats the same five-level pattern.
	/// </summary>
	public interface CURSOR_STRUCTURE_BOOLEAN : ACTIVE_BOOLEAN {}
	public interface CONTAINER_CHARACTER_8 : kernel.ITERABLE_CHARACTER_8, CONTAINER_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_CHARACTER_8 other);
		bool is_empty();
		bool has([In] char v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	public interface COLLECTION_CHARACTER_8 : CONTAINER_CHARACTER_8, COLLECTION_REFERENCE
	{
		void extend([In] char v);
		void prune([In] char v);
	}
	public interface BAG_CHARACTER_8 : COLLECTION_CHARACTER_8, BAG_REFERENCE {}
	public interface ACTIVE_CHARACTER_8 : BAG_CHARACTER_8
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_CHARACTER_8 : ACTIVE_CHARACTER_8 {}
	/// <summary>
	/// CHARACTER_32 values travel as uint, the same C# type that NATURAL_32 uses, so the interface
	/// name and not the parameter type tells the two families apart.
	/// </summary>
	public interface CONTAINER_CHARACTER_32 : kernel.ITERABLE_CHARACTER_32, CONTAINER_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_CHARACTER_32 other);
		bool is_empty();
		bool has([In] uint v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	public interface COLLECTION_CHARACTER_32 : CONTAINER_CHARACTER_32, COLLECTION_REFERENCE
	{
		void extend([In] uint v);
		void prune([In] uint v);
	}
	public interface BAG_CHARACTER_32 : COLLECTION_CHARACTER_32, BAG_REFERENCE {}
	public interface ACTIVE_CHARACTER_32 : BAG_CHARACTER_32
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_CHARACTER_32 : ACTIVE_CHARACTER_32 {}
	public interface CONTAINER_INTEGER_8 : kernel.ITERABLE_INTEGER_8, CONTAINER_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_INTEGER_8 other);
		bool is_empty();
		bool has([In] sbyte v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	public interface COLLECTION_INTEGER_8 : CONTAINER_INTEGER_8, COLLECTION_REFERENCE
	{
		void extend([In] sbyte v);
		void prune([In] sbyte v);
	}
	public interface BAG_INTEGER_8 : COLLECTION_INTEGER_8, BAG_REFERENCE {}
	public interface ACTIVE_INTEGER_8 : BAG_INTEGER_8
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_INTEGER_8 : ACTIVE_INTEGER_8 {}
	public interface CONTAINER_INTEGER_16 : kernel.ITERABLE_INTEGER_16, CONTAINER_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_INTEGER_16 other);
		bool is_empty();
		bool has([In] short v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	public interface COLLECTION_INTEGER_16 : CONTAINER_INTEGER_16, COLLECTION_REFERENCE
	{
		void extend([In] short v);
		void prune([In] short v);
	}
	public interface BAG_INTEGER_16 : COLLECTION_INTEGER_16, BAG_REFERENCE {}
	public interface ACTIVE_INTEGER_16 : BAG_INTEGER_16
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_INTEGER_16 : ACTIVE_INTEGER_16 {}
	public interface CONTAINER_INTEGER_32 : kernel.ITERABLE_INTEGER_32, CONTAINER_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_INTEGER_32 other);
		bool is_empty();
		bool has([In] int v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	public interface COLLECTION_INTEGER_32 : CONTAINER_INTEGER_32, COLLECTION_REFERENCE
	{
		void extend([In] int v);
		void prune([In] int v);
	}
	public interface BAG_INTEGER_32 : COLLECTION_INTEGER_32, BAG_REFERENCE {}
	public interface ACTIVE_INTEGER_32 : BAG_INTEGER_32
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_INTEGER_32 : ACTIVE_INTEGER_32 {}
	public interface CONTAINER_INTEGER_64 : kernel.ITERABLE_INTEGER_64, CONTAINER_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_INTEGER_64 other);
		bool is_empty();
		bool has([In] long v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	public interface COLLECTION_INTEGER_64 : CONTAINER_INTEGER_64, COLLECTION_REFERENCE
	{
		void extend([In] long v);
		void prune([In] long v);
	}
	public interface BAG_INTEGER_64 : COLLECTION_INTEGER_64, BAG_REFERENCE {}
	public interface ACTIVE_INTEGER_64 : BAG_INTEGER_64
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_INTEGER_64 : ACTIVE_INTEGER_64 {}
	/// <summary>
	/// NATURAL_8 values travel as byte, so a value passed to the object-based extend must be a
	/// boxed byte for the Impl cast to succeed.
	/// </summary>
	public interface COLLECTION_NATURAL_8 : CONTAINER_NATURAL_8, COLLECTION_REFERENCE
	{
		void extend([In] byte v);
		void prune([In] byte v);
	}
	public interface BAG_NATURAL_8 : COLLECTION_NATURAL_8, BAG_REFERENCE {}
	public interface ACTIVE_NATURAL_8 : BAG_NATURAL_8
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_NATURAL_8 : ACTIVE_NATURAL_8 {}
	public interface CONTAINER_NATURAL_16 : kernel.ITERABLE_NATURAL_16, CONTAINER_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_NATURAL_16 other);
		bool is_empty();
		bool has([In] ushort v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	public interface COLLECTION_NATURAL_16 : CONTAINER_NATURAL_16, COLLECTION_REFERENCE
	{
		void extend([In] ushort v);
		void prune([In] ushort v);
	}
	public interface BAG_NATURAL_16 : COLLECTION_NATURAL_16, BAG_REFERENCE {}
	public interface ACTIVE_NATURAL_16 : BAG_NATURAL_16
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_NATURAL_16 : ACTIVE_NATURAL_16 {}
	public interface CONTAINER_NATURAL_32 : kernel.ITERABLE_NATURAL_32, CONTAINER_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_NATURAL_32 other);
		bool is_empty();
		bool has([In] uint v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
	public interface COLLECTION_NATURAL_32 : CONTAINER_NATURAL_32, COLLECTION_REFERENCE
	{
		void extend([In] uint v);
		void prune([In] uint v);
	}
	public interface BAG_NATURAL_32 : COLLECTION_NATURAL_32, BAG_REFERENCE {}
	public interface ACTIVE_NATURAL_32 : BAG_NATURAL_32
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_NATURAL_32 : ACTIVE_NATURAL_32 {}
	public interface COLLECTION_NATURAL_64 : CONTAINER_NATURAL_64, COLLECTION_REFERENCE
	{
		void extend([In] ulong v);
		void prune([In] ulong v);
	}
	public interface BAG_NATURAL_64 : COLLECTION_NATURAL_64, BAG_REFERENCE {}
	public interface ACTIVE_NATURAL_64 : BAG_NATURAL_64
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_NATURAL_64 : ACTIVE_NATURAL_64 {}
	/// <summary>
	/// POINTER items travel as System.IntPtr, a value type, so the object-based forms in Impl unbox
	/// them the same way they unbox the numeric families.
	/// </summary>
	public interface COLLECTION_POINTER : CONTAINER_POINTER, COLLECTION_REFERENCE
	{
		void extend([In] System.IntPtr v);
		void prune([In] System.IntPtr v);
	}
	public interface BAG_POINTER : COLLECTION_POINTER, BAG_REFERENCE {}
	public interface ACTIVE_POINTER : BAG_POINTER
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_POINTER : ACTIVE_POINTER {}
	/// <summary>
	/// REAL_32 items travel as float and REAL_64 items as double; a boxed value passed to the
	/// object-based forms must have exactly that type.
	/// </summary>
	public interface COLLECTION_REAL_32 : CONTAINER_REAL_32, COLLECTION_REFERENCE
	{
		void extend([In] float v);
		void prune([In] float v);
	}
	public interface BAG_REAL_32 : COLLECTION_REAL_32, BAG_REFERENCE {}
	public interface ACTIVE_REAL_32 : BAG_REAL_32
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_REAL_32 : ACTIVE_REAL_32 {}
	public interface COLLECTION_REAL_64 : CONTAINER_REAL_64, COLLECTION_REFERENCE
	{
		void extend([In] double v);
		void prune([In] double v);
	}
	public interface BAG_REAL_64 : COLLECTION_REAL_64, BAG_REFERENCE {}
	public interface ACTIVE_REAL_64 : BAG_REAL_64
	{
		bool readable();
		bool writable();
	}
	public interface CURSOR_STRUCTURE_REAL_64 : ACTIVE_REAL_64 {}
}
