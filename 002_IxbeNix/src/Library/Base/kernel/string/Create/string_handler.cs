/*
 * Builds a STRING_HANDLER by constructing the Impl object and running default_create through its
 * ANY view. The cast selects the ANY routine over any same-named member of STRING_HANDLER.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.@string.Impl;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class STRING_HANDLER

	{
		public static IxbeNix.Library.Base.kernel.@string.STRING_HANDLER default_create ()
		{
			IxbeNix.Library.Base.kernel.@string.STRING_HANDLER result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_HANDLER ();

			((ANY) result).default_create ();

			return result;
		}
	}
} // namespace
