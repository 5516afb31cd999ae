/*
 * Builds a WEL_REGISTRY by constructing the Impl object and calling default_create through its ANY
 * view. The cast selects the routine reached via ANY over any same-named member on WEL_REGISTRY.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Wel.support;
using IxbeNix.Library.Wel.support.Impl;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Wel.support.Create
{
	public class WEL_REGISTRY

	{
		public static IxbeNix.Library.Wel.support.WEL_REGISTRY default_create ()
		{
			IxbeNix.Library.Wel.support.WEL_REGISTRY result = new IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY ();

			((IxbeNix.Library.Base.kernel.ANY) result).default_create ();

			return result;
		}
	}
} // namespace
