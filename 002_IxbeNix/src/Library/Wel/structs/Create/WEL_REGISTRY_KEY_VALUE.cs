/*
 * Builds registry key values through four creation routines on a fresh Impl object. Three of them
 * take a type code together with a readable string, a managed pointer's data, or a WEL_STRING. The
 * fourth takes a single dword value and no type argument.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Wel.structs.Create
{
	public class WEL_REGISTRY_KEY_VALUE
	{
		public static Wel.structs.WEL_REGISTRY_KEY_VALUE make(int a_type, Library.Base.kernel.@string.READABLE_STRING_GENERAL a_str)
		{
			Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE Result = new Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE();
			((Wel.structs.WEL_REGISTRY_KEY_VALUE)Result).make(a_type, a_str);
			return Result;
		}

		public static Wel.structs.WEL_REGISTRY_KEY_VALUE make_with_data(int a_type, Library.Base.support.dotnet.MANAGED_POINTER a_data)
		{
			Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE Result = new Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE();
			((Wel.structs.WEL_REGISTRY_KEY_VALUE)Result).make_with_data(a_type, a_data);
			return Result;
		}

		public static Wel.structs.WEL_REGISTRY_KEY_VALUE make_with_value(int a_type, Wel.structs.WEL_STRING a_string)
		{
			Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE Result = new Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE();
			((Wel.structs.WEL_REGISTRY_KEY_VALUE)Result).make_with_value(a_type, a_string);
			return Result;
		}

		public static Wel.structs.WEL_REGISTRY_KEY_VALUE make_with_dword_value(int a_dword_value)
		{
			Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE Result = new Wel.structs.Impl.WEL_REGISTRY_KEY_VALUE();
			((Wel.structs.WEL_REGISTRY_KEY_VALUE)Result).make_with_dword_value(a_dword_value);
			return Result;
		}
	}
}
