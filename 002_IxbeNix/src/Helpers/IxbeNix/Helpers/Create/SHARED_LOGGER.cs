/*
 * Builds a shared logger. It creates the Impl object, runs ANY's default_create on it, and returns
 * it as the public SHARED_LOGGER type.
 */
namespace IxbeNix.Helpers.IxbeNix.Helpers.Create
{
	using System.Runtime.CompilerServices;

	public class SHARED_LOGGER
	{
		public static global::IxbeNix.Helpers.IxbeNix.Helpers.SHARED_LOGGER default_create()
		{
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER result = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER();
			((global::IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
