/*
 * Provides static factories that each allocate the Impl RAW_FILE, run one creation routine on it,
 * and return it typed as the kernel.dotnet RAW_FILE. The factories differ only in which routine
 * they call and which argument they forward: a STRING_8, a PATH, a READABLE_STRING_GENERAL name or
 * prefix, or nothing. The routine runs before the object is returned, so if it throws, the caller
 * gets no object.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.dotnet.Impl;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	/// <summary>
	/// Shares its simple name with the type it produces, so every return type is written fully
	/// qualified; a bare RAW_FILE inside this class would resolve to the factory class itself.
	/// </summary>
	public class RAW_FILE {
		/// <summary>
		/// Only this factory takes a STRING_8; the name-based factories below take the broader
		/// READABLE_STRING_GENERAL.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make(STRING_8 a1) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make(a1);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_with_path(PATH a_path) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_with_path(a_path);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_with_name(READABLE_STRING_GENERAL a_name) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_with_name(a_name);
			return Result;
		}
		/// <summary>
		/// The make_open_* factories differ from make_with_name only in the routine they invoke;
		/// the mode each one opens in is decided by that routine on the Impl class.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_read(READABLE_STRING_GENERAL a_name) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_read(a_name);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_write(READABLE_STRING_GENERAL a_name) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_write(a_name);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_append(READABLE_STRING_GENERAL a_name) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_append(a_name);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_read_write(READABLE_STRING_GENERAL a_name) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_read_write(a_name);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_create_read_write(READABLE_STRING_GENERAL a_name) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_create_read_write(a_name);
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_read_append(READABLE_STRING_GENERAL a_name) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_read_append(a_name);
			return Result;
		}
		/// <summary>
		/// Takes no name at all, so any naming is left to the routine on the Impl object.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_temporary() {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_temporary();
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_temporary_with_prefix(READABLE_STRING_GENERAL a_prefix) {
			IxbeNix.Library.Base.kernel.dotnet.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_temporary_with_prefix(a_prefix);
			return Result;
		}
	}
}
