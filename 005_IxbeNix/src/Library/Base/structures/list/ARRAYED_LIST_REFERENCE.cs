using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.list
{
	/// <summary>
	/// List of references kept in an array: the creation routines and extend its callers use.
	/// </summary>
	public interface ARRAYED_LIST_REFERENCE : kernel.ITERABLE_REFERENCE
	{
		void make([In] int n);
		void make_filled([In] int n);
		void make_from_array([In] kernel.ARRAY_REFERENCE a);
		void make_from_iterable([In] kernel.ITERABLE_REFERENCE other);
		void extend([In] object v);
	}
}
