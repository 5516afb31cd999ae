/*
 * Provides factories for WEL_FILE_TIME. Each one constructs an Impl instance and runs exactly one
 * initialiser, reached through a different view. make goes through WEL_STRUCTURE and
 * make_by_pointer through WEL_ANY. The current-time routine and the three file-based routines go
 * through WEL_FILE_TIME itself. The file-based factories all take a dotnet FILE and differ only in
 * the routine called.
 */
namespace IxbeNix.Library.Wel.structs.Create
{
	using System;
	using System.Runtime.CompilerServices;

	public class WEL_FILE_TIME
	{
		public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make()
		{
			// WEL_STRUCTURE is written unqualified, so C# resolves it by searching this namespace
			// and its enclosing ones, such as IxbeNix.Library.Wel.structs. A same-named type added
			// closer in would change which make is called.
			IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
			((WEL_STRUCTURE)result).make();
			return result;
		}
		public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_pointer(global::System.IntPtr a)
		{
			// The IntPtr is forwarded to WEL_ANY.make_by_pointer with no check for a zero pointer
			// in this method.
			IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
			((IxbeNix.Library.Wel.support.WEL_ANY)result).make_by_pointer(a);
			return result;
		}
		public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_current_time()
		{
			IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
			((IxbeNix.Library.Wel.structs.WEL_FILE_TIME)result).make_by_current_time();
			return result;
		}
		/// <summary>
		/// The access, modification and creation factories share this shape. Only the routine name
		/// changes, so the compiler cannot catch a mix-up between them.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_file_access_time(global::IxbeNix.Library.Base.kernel.dotnet.FILE a)
		{
			IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
			((IxbeNix.Library.Wel.structs.WEL_FILE_TIME)result).make_by_file_access_time(a);
			return result;
		}
		public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_file_modification_time(global::IxbeNix.Library.Base.kernel.dotnet.FILE a)
		{
			IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
			((IxbeNix.Library.Wel.structs.WEL_FILE_TIME)result).make_by_file_modification_time(a);
			return result;
		}
		public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_file_creation_time(global::IxbeNix.Library.Base.kernel.dotnet.FILE a)
		{
			IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
			((IxbeNix.Library.Wel.structs.WEL_FILE_TIME)result).make_by_file_creation_time(a);
			return result;
		}
	}
}
