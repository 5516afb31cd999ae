/*
 * Builds C_STRING objects with eight methods that all follow one pattern. Each creates an Impl
 * C_STRING with the parameterless constructor, calls the creation routine of the same name with
 * the caller's arguments, and returns the object as support.C_STRING. The methods differ only in
 * their input: a READABLE_STRING_GENERAL, a size n, or a native pointer with or without a count.
 * No argument is checked or changed on the way through.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.support.Impl;

namespace IxbeNix.Library.Base.support.Create
{
	public class C_STRING

	{
		/// <summary>
		/// The string is forwarded as given; any conversion of its characters happens inside make.
		/// </summary>
		public static IxbeNix.Library.Base.support.C_STRING make (READABLE_STRING_GENERAL a_string)
		{
			IxbeNix.Library.Base.support.C_STRING result = new IxbeNix.Library.Base.support.Impl.C_STRING ();

			result.make(a_string);
			return result;
		}

		/// <summary>
		/// n is handed to make_empty unchanged, and its range is not checked here.
		/// </summary>
		public static IxbeNix.Library.Base.support.C_STRING make_empty (int n)
		{
			IxbeNix.Library.Base.support.C_STRING result = new IxbeNix.Library.Base.support.Impl.C_STRING ();

			result.make_empty(n);
			return result;
		}

		/// <summary>
		/// Three pointer families follow: make_by_pointer, make_shared_from_pointer and
		/// own_from_pointer. Each has a variant with a count, and each calls its own routine on the
		/// Impl object, so how a_ptr is treated is set by that routine and not by this factory.
		/// </summary>
		public static IxbeNix.Library.Base.support.C_STRING make_by_pointer (System.IntPtr a_ptr)
		{
			IxbeNix.Library.Base.support.C_STRING result = new IxbeNix.Library.Base.support.Impl.C_STRING ();

			result.make_by_pointer (a_ptr);
			return result;
		}

		/// <summary>
		/// a_ptr and a_count go on in the order they arrive, with no check that the count matches
		/// the memory at the pointer.
		/// </summary>
		public static IxbeNix.Library.Base.support.C_STRING make_by_pointer_and_count (System.IntPtr a_ptr, int a_count)
		{
			IxbeNix.Library.Base.support.C_STRING result = new IxbeNix.Library.Base.support.Impl.C_STRING ();

			result.make_by_pointer_and_count (a_ptr, a_count);
			return result;
		}
		
		public static IxbeNix.Library.Base.support.C_STRING make_shared_from_pointer (System.IntPtr a_ptr)
		{
			IxbeNix.Library.Base.support.C_STRING result = new IxbeNix.Library.Base.support.Impl.C_STRING ();

			result.make_shared_from_pointer (a_ptr);
			return result;
		}

		/// <summary>
		/// This variant forwards to make_shared_from_pointer_and_count rather than the make_by_
		/// routine, which is the only difference from the method above it.
		/// </summary>
		public static IxbeNix.Library.Base.support.C_STRING make_shared_from_pointer_and_count (System.IntPtr a_ptr, int a_count)
		{
			IxbeNix.Library.Base.support.C_STRING result = new IxbeNix.Library.Base.support.Impl.C_STRING ();

			result.make_shared_from_pointer_and_count (a_ptr, a_count);
			return result;
		}
		
		public static IxbeNix.Library.Base.support.C_STRING own_from_pointer (System.IntPtr a_ptr)
		{
			IxbeNix.Library.Base.support.C_STRING result = new IxbeNix.Library.Base.support.Impl.C_STRING ();

			result.own_from_pointer (a_ptr);
			return result;
		}

		/// <summary>
		/// This variant forwards to own_from_pointer_and_count with both arguments unchanged.
		/// </summary>
		public static IxbeNix.Library.Base.support.C_STRING own_from_pointer_and_count (System.IntPtr a_ptr, int a_count)
		{
			IxbeNix.Library.Base.support.C_STRING result = new IxbeNix.Library.Base.support.Impl.C_STRING ();

			result.own_from_pointer_and_count (a_ptr, a_count);
			return result;
		}
	}
} // namespace
