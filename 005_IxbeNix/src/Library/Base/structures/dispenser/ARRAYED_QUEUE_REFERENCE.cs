using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.dispenser
{
	/// <summary>
	/// First-in first-out queue of references kept in a circular area: its creation routine, the
	/// dispenser operations and the area, head position and count its iteration cursor reads.
	/// </summary>
	public interface ARRAYED_QUEUE_REFERENCE : kernel.ANY
	{
		void make([In] int n);
		void extend([In] object v);
		object item();
		void remove();
		int count();
		kernel.dotnet.SPECIAL_REFERENCE area();
		int out_index();
	}

	/// <summary>
	/// Last-in first-out stack of references kept in an array: its creation routines and the
	/// dispenser operations.
	/// </summary>
	public interface ARRAYED_STACK_REFERENCE : kernel.ANY
	{
		void make([In] int n);
		void make_from_iterable([In] kernel.ITERABLE_REFERENCE other);
		void make_filled([In] int n);
		void extend([In] object v);
		object item();
		void remove();
	}
}
