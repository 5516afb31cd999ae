/*
 * Builds FILE_ITERATION_CURSOR objects. Each method constructs the Impl cursor with no arguments,
 * then calls exactly one creation routine. The cursor's starting state therefore comes only from
 * that routine, and no other set-up call is needed before use by this factory's callers.
 */
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.dotnet.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{	
	public class FILE_ITERATION_CURSOR 
	{
		/// <summary>
		/// Takes nothing. make_empty alone decides the cursor's state.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR make_empty ()
		{
			IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR result = new IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR ();

			result.make_empty();

			return result;

		}

		/// <summary>
		/// Takes a System.IO.FileInfo and passes it on unchanged; no null or existence check is
		/// made here.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR make_open_read (System.IO.FileInfo a_file)
		{
			IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR result = new IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR ();

			result.make_open_read(a_file);

			return result;

		}

		/// <summary>
		/// Needs no argument, because make_open_stdin chooses the source itself.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR make_open_stdin ()
		{
			IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR result = new IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR ();

			result.make_open_stdin();

			return result;

		}
	}
}
