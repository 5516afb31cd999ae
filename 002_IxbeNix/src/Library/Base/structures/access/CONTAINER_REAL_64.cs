/*
 * Declares a container contract for double elements that joins the double iterable with the
 * reference container and adds a double membership query.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.access
{
	public interface CONTAINER_REAL_64 : kernel.ITERABLE_REAL_64, CONTAINER_REFERENCE
	{
		/// <summary>
		/// This overload takes the double iterable and sits beside the base version, which takes a
		/// reference iterable.
		/// </summary>
		int estimated_count_of([In] kernel.ITERABLE_REAL_64 other);
		bool is_empty();
		bool has([In] double v);
		bool object_comparison();
		void _set_object_comparison(bool a);
	}
}
