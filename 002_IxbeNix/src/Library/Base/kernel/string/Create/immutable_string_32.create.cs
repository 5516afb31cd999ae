/*
 * Builds immutable 32-bit strings from a length, a fill value, other strings, native pointers or a
 * .NET string. Each method allocates a new Impl.IMMUTABLE_STRING_32, invokes the creation routine
 * of the same name, and returns the interface type. The cast before each call chooses which
 * interface's routine runs. make and make_empty go through READABLE_STRING_GENERAL;
 * make_from_string_8, make_from_string_32 and make_from_area_and_bounds go through
 * IMMUTABLE_STRING_32; all the rest go through READABLE_STRING_32. A new method must cast to the
 * interface whose routine it means to run.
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
	public class IMMUTABLE_STRING_32
	{
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make (int a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)b).make (a);
			return b;
		}
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_empty ()
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 a = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)a).make_empty ();
			return a;
		}
		/// <summary>
		/// The uint and the int are passed on in that order. Their meaning and any bounds are
		/// settled by make_filled, not here.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_filled (uint a, int b)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 c = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)c).make_filled (a, b);
			return c;
		}
		/// <summary>
		/// make_from_string and make_from_string_32 both accept a READABLE_STRING_32. They are
		/// reached through different interfaces, READABLE_STRING_32 and IMMUTABLE_STRING_32
		/// respectively, so they may run different routines.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_string (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_string (a);
			return b;
		}
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_string_general (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_string_general (a);
			return b;
		}
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_string_8 (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)b).make_from_string_8 (a);
			return b;
		}
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_string_32 (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)b).make_from_string_32 (a);
			return b;
		}
		/// <summary>
		/// The pointer is forwarded without any check. Whether the native memory it points to is
		/// valid is left to the caller and the receiving routine.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_c (System.IntPtr a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_c (a);
			return b;
		}
		/// <summary>
		/// Takes a pointer and an int together. Both go to the routine unchanged and in the same
		/// order.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_c_byte_array (System.IntPtr a, int b)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 c = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)c).make_from_c_byte_array (a, b);
			return c;
		}
		/// <summary>
		/// A .NET System.String is forwarded to make_from_cil as is.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_cil (System.String a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_cil (a);
			return b;
		}
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_separate (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 b = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)b).make_from_separate (a);
			return b;
		}
		/// <summary>
		/// The special character area and the two int bounds are forwarded in that order. The
		/// receiving routine is reached through IMMUTABLE_STRING_32, not through a readable-string
		/// interface.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_area_and_bounds (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 a, int b, int c)
		{
			IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 d = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
			((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)d).make_from_area_and_bounds (a, b, c);
			return d;
		}
	}
}
