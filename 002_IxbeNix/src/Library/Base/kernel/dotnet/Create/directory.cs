/*
 * Builds DIRECTORY objects. Each of the four methods creates an Impl DIRECTORY with its
 * parameterless constructor, runs the matching creation routine with the caller's name or path,
 * and returns the object typed as the dotnet DIRECTORY. Nothing is set between construction and
 * the creation call, so the object's starting state comes from that routine alone.
 */
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.dotnet.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{	
	public class DIRECTORY 
	{
		/// <summary>
		/// a_name is passed as given, with no null or empty check in this method.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.DIRECTORY make (READABLE_STRING_GENERAL a_name)
		{
			IxbeNix.Library.Base.kernel.dotnet.DIRECTORY result = new IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY ();

			result.make (a_name);
			return result;
		}

		/// <summary>
		/// This is the only method taking a PATH; the other three take a READABLE_STRING_GENERAL
		/// name.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.DIRECTORY make_with_path (PATH a_path)
		{
			IxbeNix.Library.Base.kernel.dotnet.DIRECTORY result = new IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY ();

			result.make_with_path (a_path);
			return result;
		}

		public static IxbeNix.Library.Base.kernel.dotnet.DIRECTORY make_with_name (READABLE_STRING_GENERAL a_name)
		{
			IxbeNix.Library.Base.kernel.dotnet.DIRECTORY result = new IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY ();

			result.make_with_name (a_name);
			return result;
		}

		/// <summary>
		/// The creation routine has finished before the object is returned, so whatever state
		/// make_open_read sets is in place when the caller first sees the object.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.DIRECTORY make_open_read (READABLE_STRING_GENERAL a_name)
		{
			IxbeNix.Library.Base.kernel.dotnet.DIRECTORY result = new IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY ();

			result.make_open_read (a_name);
			return result;

		}
	}
}
