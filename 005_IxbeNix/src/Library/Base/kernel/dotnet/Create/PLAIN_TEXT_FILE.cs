/*
 * Static factories that each build an Impl.PLAIN_TEXT_FILE, run the creation routine of the same
 * name on it with the caller's argument, and return it typed as the kernel.dotnet PLAIN_TEXT_FILE.
 * Construction and initialization always happen together, so a caller gets the object only after
 * its make routine has returned. If that routine throws, the exception propagates and no object is
 * returned.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	/// <summary>
	/// Inside this class the bare name PLAIN_TEXT_FILE means this factory class itself, which is
	/// why every signature spells out the full namespace of the type it returns.
	/// </summary>
	public class PLAIN_TEXT_FILE
	{
		/// <summary>
		/// a_name is a STRING_8 here, while make_with_name and the open variants take the broader
		/// READABLE_STRING_GENERAL; each calls a separately named routine on the new object.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make(IxbeNix.Library.Base.kernel.@string.STRING_8 a_name)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make(a_name);
			return result;
		}
		
		/// <summary>
		/// Takes a PATH rather than a string and passes it unchanged to make_with_path.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_with_path(IxbeNix.Library.Base.kernel.PATH a_path)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_with_path(a_path);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_with_name(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_with_name(a_name);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_open_read(a_name);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_write(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_open_write(a_name);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_append(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_open_append(a_name);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read_write(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_open_read_write(a_name);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_create_read_write(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_create_read_write(a_name);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read_append(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_open_read_append(a_name);
			return result;
		}
		
		/// <summary>
		/// The only factory with no parameter: everything about the temporary file is left to
		/// make_open_temporary on the new object.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_temporary()
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_open_temporary();
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_temporary_with_prefix(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_prefix)
		{
			var result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			result.make_open_temporary_with_prefix(a_prefix);
			return result;
		}
	}
}
