/*
 * Provides factories for WEL_SYSTEM_TIME. Each creates an Impl instance and runs a single
 * initialiser: make through the unqualified WEL_STRUCTURE, make_by_pointer through WEL_ANY, and
 * make_by_current_time through WEL_SYSTEM_TIME itself.
 */
namespace IxbeNix.Library.Wel.structs.Create
{
	using System;
	using System.Runtime.CompilerServices;

	public class WEL_SYSTEM_TIME
	{
		public static IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME make()
		{
			IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME();
			((WEL_STRUCTURE)result).make();
			return result;
		}
		/// <summary>
		/// The pointer is forwarded unchanged; no null check is made in this method.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME make_by_pointer(global::System.IntPtr a)
		{
			IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME();
			((IxbeNix.Library.Wel.support.WEL_ANY)result).make_by_pointer(a);
			return result;
		}
		public static IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME make_by_current_time()
		{
			IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME result = new IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME();
			((IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME)result).make_by_current_time();
			return result;
		}
	}
}
