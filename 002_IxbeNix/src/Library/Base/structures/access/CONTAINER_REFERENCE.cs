/*
 * Declares the base container contract over a reference iterable, which every typed container in
 * this namespace extends.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.access
{
	public interface CONTAINER_REFERENCE : kernel.ITERABLE_REFERENCE
	{
		int estimated_count_of([In] kernel.ITERABLE_REFERENCE other);
		bool is_empty();
		bool object_comparison();
		/// <summary>
		/// The object_comparison flag is read by the getter and written by this setter.
		/// </summary>
		void _set_object_comparison(bool a);
	}
}
