/*
 * Offers two ways to get a cursor over a READABLE_STRING_GENERAL. make takes only the string,
 * while make_from_substring takes two integers as well. Each builds a fresh Impl object with no
 * constructor arguments and runs the instance routine of the same name through the public
 * STRING_ITERATION_CURSOR view. Unlike the generic cursors, no runtime type is passed in.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create
{
	using System;
	using System.Runtime.CompilerServices;

	public class STRING_ITERATION_CURSOR
	{
		public static IxbeNix.Library.Base.structures.cursors.STRING_ITERATION_CURSOR make(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a)
		{
			IxbeNix.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR result = new IxbeNix.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR();
			((IxbeNix.Library.Base.structures.cursors.STRING_ITERATION_CURSOR)result).make(a);
			return result;
		}
		/// <summary>
		/// b and c go straight to the instance make_from_substring; no range check on them is made
		/// in this method.
		/// </summary>
		public static IxbeNix.Library.Base.structures.cursors.STRING_ITERATION_CURSOR make_from_substring(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a, global::System.Int32 b, global::System.Int32 c)
		{
			IxbeNix.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR result = new IxbeNix.Library.Base.structures.cursors.Impl.STRING_ITERATION_CURSOR();
			((IxbeNix.Library.Base.structures.cursors.STRING_ITERATION_CURSOR)result).make_from_substring(a, b, c);
			return result;
		}
	}
}
