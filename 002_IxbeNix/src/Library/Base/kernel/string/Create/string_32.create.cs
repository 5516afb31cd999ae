/*
 * Builds STRING_32 values from a length, a fill value, other strings, native pointers or a .NET
 * string. Each method allocates a new Impl.STRING_32, casts it to the interface that declares the
 * creation routine, calls that routine with the caller's arguments, and returns the interface
 * type. make and make_empty dispatch through READABLE_STRING_GENERAL; every other method
 * dispatches through READABLE_STRING_32. Full names are required because the bare name STRING_32
 * would resolve to this factory class.
 */
using System;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.aliased.system.text;
using IxbeNix.Library.Base.text.encoding;
using IxbeNix.Library.Base.mml;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.map;
using IxbeNix.Library.Base.text.regular_expression;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.text.hash;
using IxbeNix.Library.Base.kernel.attribute;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class STRING_32
	{
		/// <summary>
		/// The int is forwarded to the general readable-string make routine, with no check here.
		/// The result is still typed as STRING_32, even though the routine comes from a more
		/// general interface.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make (int a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)b).make (a);
			return b;
		}
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_empty ()
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 a = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)a).make_empty ();
			return a;
		}
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_filled (uint a, int b)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 c = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)c).make_filled (a, b);
			return c;
		}
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_string (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_string (a);
			return b;
		}
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_string_general (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_string_general (a);
			return b;
		}
		/// <summary>
		/// make_from_c and make_from_c_pointer take the same IntPtr but call distinct routines.
		/// Which one runs is decided by name only, and neither checks the pointer here.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_c (System.IntPtr a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_c (a);
			return b;
		}
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_c_pointer (System.IntPtr a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_c_pointer (a);
			return b;
		}
		/// <summary>
		/// The pointer and the int are passed through unchanged and in order.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_c_byte_array (System.IntPtr a, int b)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 c = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)c).make_from_c_byte_array (a, b);
			return c;
		}
		/// <summary>
		/// A System.String goes to make_from_cil unchanged.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_cil (System.String a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_cil (a);
			return b;
		}
		/// <summary>
		/// The general string is forwarded to make_from_separate through READABLE_STRING_32, like
		/// the other conversions in this class.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_separate (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_separate (a);
			return b;
		}
	}
}
