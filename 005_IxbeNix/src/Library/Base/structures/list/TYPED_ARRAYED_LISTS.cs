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
}
