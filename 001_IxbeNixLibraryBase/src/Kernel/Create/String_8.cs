/*
 * Factories for Impl.String_8: each constructs an empty instance, runs one initializer through its
 * Kernel.String_8 view, and returns it; they differ only in which initializer they call and what
 * they pass.
 */
using System;
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class String_8
	{
		/// <summary>
		/// Runs MakeEmpty with no arguments.
		/// </summary>
		public static Kernel.String_8 MakeEmpty ()
		{
			Impl.String_8 result = new Impl.String_8 ();

			((Kernel.String_8)result).MakeEmpty ();

			return result;
		}

		/// <summary>
		/// Passes the raw IntPtr straight to MakeFromC; what it must point at is decided by that
		/// initializer.
		/// </summary>
		public static Kernel.String_8 MakeFromC (IntPtr pointer)
		{
			Impl.String_8 result = new Impl.String_8 ();

			((Kernel.String_8)result).MakeFromC (pointer);

			return result;
		}

		/// <summary>
		/// Passes capacity unchanged to Make.
		/// </summary>
		public static Kernel.String_8 Make (int capacity)
		{
			Impl.String_8 result = new Impl.String_8 ();

			((Kernel.String_8)result).Make (capacity);

			return result;
		}

		/// <summary>
		/// Builds from a .NET string by way of MakeFromCil.
		/// </summary>
		public static Kernel.String_8 MakeFromCil (string value)
		{
			Impl.String_8 result = new Impl.String_8 ();

			((Kernel.String_8)result).MakeFromCil (value);

			return result;
		}

		/// <summary>
		/// Initializes from another Kernel.String_8 through MakeFromString.
		/// </summary>
		public static Kernel.String_8 MakeFromString (Kernel.String_8 other)
		{
			Impl.String_8 result = new Impl.String_8 ();

			((Kernel.String_8)result).MakeFromString (other);

			return result;
		}

		/// <summary>
		/// Unlike the String_32 version, the fill character here is a .NET char.
		/// </summary>
		public static Kernel.String_8 MakeFilled (char character, int count)
		{
			Impl.String_8 result = new Impl.String_8 ();

			((Kernel.String_8)result).MakeFilled (character, count);

			return result;
		}
	}
}
