/*
 * Four factories for WEL_REGISTRY_KEY_VALUE. Each constructs the Impl with its parameterless
 * constructor and calls the initializer of the same name. All of them take an int first; they
 * differ only in the data that follows: a READABLE_STRING_GENERAL, a MANAGED_POINTER, a
 * WEL_STRING, or nothing.
 */
namespace IxbeNix.Library.Wel.structs.Create {
	public class WEL_REGISTRY_KEY_VALUE {
		public static IxbeNix.Library.Wel.structs.WEL_REGISTRY_KEY_VALUE make(int a, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL b) {
			IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE Result = new IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE();
			Result.make(a, b);
			return Result;
		}

		/// <summary>
		/// The MANAGED_POINTER is passed through as is to make_with_data.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_REGISTRY_KEY_VALUE make_with_data(int a, IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER b) {
			IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE Result = new IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE();
			Result.make_with_data(a, b);
			return Result;
		}

		/// <summary>
		/// Takes a WEL_STRING rather than the READABLE_STRING_GENERAL used by make.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_REGISTRY_KEY_VALUE make_with_value(int a, IxbeNix.Library.Wel.structs.@WEL_STRING b) {
			IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE Result = new IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE();
			Result.make_with_value(a, b);
			return Result;
		}

		/// <summary>
		/// Only this factory takes the int alone; make_with_dword_value receives nothing else.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_REGISTRY_KEY_VALUE make_with_dword_value(int a) {
			IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE Result = new IxbeNix.Library.Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE();
			Result.make_with_dword_value(a);
			return Result;
		}
	}
}
