/*
 * Specializes the array iteration cursor for ARRAY_CHARACTER_8: make, target and _set_target all
 * use that array type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors
{
	public interface ARRAY_ITERATION_CURSOR_CHARACTER_8 : GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_8_REFERENCE, ARRAY_ITERATION_CURSOR_REFERENCE
	{
		void make([System.Runtime.InteropServices.In] ARRAY_CHARACTER_8 t);

		ARRAY_CHARACTER_8 target();
		
		void _set_target(ARRAY_CHARACTER_8 p0);

		/// <summary>
		/// ComVisible(false) keeps this generic-type query out of COM interop.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE array_iteration_cursor_generic_type();
	}
}
