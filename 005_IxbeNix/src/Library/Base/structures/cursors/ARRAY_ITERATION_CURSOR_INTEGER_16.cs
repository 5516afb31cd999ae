/*
 * Specializes the array iteration cursor for ARRAY_INTEGER_16: make, target and _set_target all
 * use that array type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAY_ITERATION_CURSOR_INTEGER_16 : GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_16_REFERENCE, ARRAY_ITERATION_CURSOR_REFERENCE
	{
		void make([System.Runtime.InteropServices.In] ARRAY_INTEGER_16 t);

		ARRAY_INTEGER_16 target();
		
		void _set_target(ARRAY_INTEGER_16 p0);

		/// <summary>
		/// ComVisible(false) keeps this generic-type query out of COM interop.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE array_iteration_cursor_generic_type();
	}
}
