/*
 * Factory for PATH objects. Each of the seven static methods builds a fresh Impl.PATH with its
 * parameterless constructor and calls the creation routine of the same name, passing the caller's
 * argument unchanged. It then returns the object as the kernel PATH type. Construction comes first
 * and the routine second, so a caller only receives an object after its creation routine has run,
 * and no state is shared between calls.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class PATH
	{
		/// <summary>
		/// The pointer p goes to make_from_pointer as it is, and this wrapper neither checks it nor
		/// reads it.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.PATH make_from_pointer(System.IntPtr p)
		{
			IxbeNix.Library.Base.kernel.Impl.PATH Result = new IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_pointer(p);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.PATH make_from_storage(IxbeNix.Library.Base.kernel.@string.STRING_8 a_1)
		{
			IxbeNix.Library.Base.kernel.Impl.PATH Result = new IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_storage(a_1);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.PATH make_from_normalized_storage(IxbeNix.Library.Base.kernel.@string.STRING_8 a_1)
		{
			IxbeNix.Library.Base.kernel.Impl.PATH Result = new IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_normalized_storage(a_1);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.PATH make_empty()
		{
			IxbeNix.Library.Base.kernel.Impl.PATH Result = new IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_empty();
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.PATH make_current()
		{
			IxbeNix.Library.Base.kernel.Impl.PATH Result = new IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_current();
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.PATH make_from_string(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_1)
		{
			IxbeNix.Library.Base.kernel.Impl.PATH Result = new IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_string(a_1);
			return Result;
		}
		/// <summary>
		/// The result is a new Impl.PATH, never other itself, and other is only handed to
		/// make_from_separate.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.PATH make_from_separate(IxbeNix.Library.Base.kernel.PATH other)
		{
			IxbeNix.Library.Base.kernel.Impl.PATH Result = new IxbeNix.Library.Base.kernel.Impl.PATH();
			Result.make_from_separate(other);
			return Result;
		}
	}
}
