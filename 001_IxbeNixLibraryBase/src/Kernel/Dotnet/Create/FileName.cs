/*
 * Builds an Impl.FileName by one of three initializers and returns it as Dotnet.FileName.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class FileName
	{
		/// <summary>
		/// Unlike the other two factories, this one calls its initializer through the
		/// Dotnet.FileName view rather than PathName.
		/// </summary>
		public static Dotnet.FileName MakeTemporaryName ()
		{
			Impl.FileName result = new Impl.FileName ();

			((Dotnet.FileName)result).MakeTemporaryName ();

			return result;
		}

		/// <summary>
		/// The path is passed unchanged to PathName.MakeFromString.
		/// </summary>
		public static Dotnet.FileName MakeFromString (String_8 path)
		{
			Impl.FileName result = new Impl.FileName ();

			((PathName)result).MakeFromString (path);

			return result;
		}

		public static Dotnet.FileName Make ()
		{
			Impl.FileName result = new Impl.FileName ();

			((PathName)result).Make ();

			return result;
		}
	}
}
