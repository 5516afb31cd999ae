using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.list
{
	/// <summary>
	/// List of INTEGER_8 items kept in an array: the creation routines its callers use.
	/// </summary>
	public interface ARRAYED_LIST_INTEGER_8 : kernel.ANY
	{
		void make([In] int n);
		void make_filled([In] int n);
		void make_from_array([In] kernel.ARRAY_INTEGER_8 a);
		void make_from_iterable([In] kernel.ITERABLE_INTEGER_8 other);
	}
	/// <summary>
	/// List of INTEGER_16 items kept in an array: the creation routines its callers use.
	/// </summary>
	public interface ARRAYED_LIST_INTEGER_16 : kernel.ANY
	{
		void make([In] int n);
		void make_filled([In] int n);
		void make_from_array([In] kernel.ARRAY_INTEGER_16 a);
		void make_from_iterable([In] kernel.ITERABLE_INTEGER_16 other);
	}
	/// <summary>
	/// List of INTEGER_64 items kept in an array: the creation routines its callers use.
	/// </summary>
	public interface ARRAYED_LIST_INTEGER_64 : kernel.ANY
	{
		void make([In] int n);
		void make_filled([In] int n);
		void make_from_array([In] kernel.ARRAY_INTEGER_64 a);
		void make_from_iterable([In] kernel.ITERABLE_INTEGER_64 other);
		kernel.dotnet.SPECIAL_INTEGER_64 area();
		int upper();
	}
	/// <summary>
	/// List of NATURAL_8 items kept in an array: the creation routines its callers use.
	/// </summary>
	public interface ARRAYED_LIST_NATURAL_8 : kernel.ANY
	{
		void make([In] int n);
		void make_filled([In] int n);
		void make_from_array([In] kernel.ARRAY_NATURAL_8 a);
		void make_from_iterable([In] kernel.ITERABLE_NATURAL_8 other);
	}
	/// <summary>
	/// List of NATURAL_16 items kept in an array: the creation routines its callers use.
	/// </summary>
	public interface ARRAYED_LIST_NATURAL_16 : kernel.ANY
	{
		void make([In] int n);
		void make_filled([In] int n);
		void make_from_array([In] kernel.ARRAY_NATURAL_16 a);
		void make_from_iterable([In] kernel.ITERABLE_NATURAL_16 other);
	}
	/// <summary>
	/// List of NATURAL_32 items kept in an area: the area and the index of its last item, which its cursor reads.
	/// </summary>
	public interface ARRAYED_LIST_NATURAL_32 : kernel.ANY
	{
		kernel.dotnet.SPECIAL_NATURAL_32 area();
		int upper();
	}
	/// <summary>
	/// List of REAL_64 items kept in an area: the area and the index of its last item, which its cursor reads.
	/// </summary>
	public interface ARRAYED_LIST_REAL_64 : kernel.ANY
	{
		kernel.dotnet.SPECIAL_REAL_64 area();
		int upper();
	}
	/// <summary>
	/// Lists of the other item kinds kept in an array, named by their cursors.
	/// </summary>
	public interface ARRAYED_LIST_BOOLEAN : kernel.ANY {}
	public interface ARRAYED_LIST_CHARACTER_8 : kernel.ANY {}
	public interface ARRAYED_LIST_CHARACTER_32 : kernel.ANY {}
	public interface ARRAYED_LIST_INTEGER_32 : kernel.ANY {}
	public interface ARRAYED_LIST_NATURAL_64 : kernel.ANY {}
	public interface ARRAYED_LIST_POINTER : kernel.ANY {}
	public interface ARRAYED_LIST_REAL_32 : kernel.ANY {}
}
