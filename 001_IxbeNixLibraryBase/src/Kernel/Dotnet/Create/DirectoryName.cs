/*
 * Builds an Impl.DirectoryName and initializes it through its PathName view, either from a
 * String_8 path or with the no-argument Make.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class DirectoryName
	{
		/// <summary>
		/// The path is passed unchanged to PathName.MakeFromString.
		/// </summary>
		public static Dotnet.DirectoryName MakeFromString (String_8 path)
		{
			Impl.DirectoryName result = new Impl.DirectoryName ();

			((PathName)result).MakeFromString (path);

			return result;
		}

		public static Dotnet.DirectoryName Make ()
		{
			Impl.DirectoryName result = new Impl.DirectoryName ();

			((PathName)result).Make ();

			return result;
		}
	}
}
