/*
 * Factories for Impl.String_32: each constructs an empty instance, runs one initializer through
 * its Kernel.String_32 view, and returns it; they differ only in which initializer they call and
 * what they pass.
 */
using System;
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class String_32
	{
		/// <summary>
		/// Runs MakeEmpty with no arguments.
		/// </summary>
		public static Kernel.String_32 MakeEmpty ()
		{
			Impl.String_32 result = new Impl.String_32 ();

			((Kernel.String_32)result).MakeEmpty ();

			return result;
		}

		/// <summary>
		/// Passes the raw IntPtr straight to MakeFromC; what it must point at is decided by that
		/// initializer.
		/// </summary>
		public static Kernel.String_32 MakeFromC (IntPtr pointer)
		{
			Impl.String_32 result = new Impl.String_32 ();

			((Kernel.String_32)result).MakeFromC (pointer);

			return result;
		}

		/// <summary>
		/// Passes capacity unchanged to Make.
		/// </summary>
		public static Kernel.String_32 Make (int capacity)
		{
			Impl.String_32 result = new Impl.String_32 ();

			((Kernel.String_32)result).Make (capacity);

			return result;
		}

		/// <summary>
		/// Builds from a .NET string by way of MakeFromCil.
		/// </summary>
		public static Kernel.String_32 MakeFromCil (string value)
		{
			Impl.String_32 result = new Impl.String_32 ();

			((Kernel.String_32)result).MakeFromCil (value);

			return result;
		}

		/// <summary>
		/// Initializes from another Kernel.String_32 through MakeFromString.
		/// </summary>
		public static Kernel.String_32 MakeFromString (Kernel.String_32 other)
		{
			Impl.String_32 result = new Impl.String_32 ();

			((Kernel.String_32)result).MakeFromString (other);

			return result;
		}

		/// <summary>
		/// The character is a UInt32, so a full 32-bit value reaches MakeFilled along with count.
		/// </summary>
		public static Kernel.String_32 MakeFilled (UInt32 character, int count)
		{
			Impl.String_32 result = new Impl.String_32 ();

			((Kernel.String_32)result).MakeFilled (character, count);

			return result;
		}
	}
}
