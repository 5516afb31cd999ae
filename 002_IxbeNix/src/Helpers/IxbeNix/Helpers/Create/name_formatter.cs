/*
 * Builds a NAME_FORMATTER by constructing the Impl object and running default_create on it. Plain
 * IxbeNix here would resolve to the nested IxbeNix.Helpers.IxbeNix namespace, so names start with
 * global::.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Helpers.IxbeNix.Helpers;
using IxbeNix.Helpers.IxbeNix.Helpers.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Helpers.IxbeNix.Helpers.Create
{
	public class NAME_FORMATTER

	{
		public static global::IxbeNix.Helpers.IxbeNix.Helpers.NAME_FORMATTER default_create ()
		{
			global::IxbeNix.Helpers.IxbeNix.Helpers.NAME_FORMATTER result = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.NAME_FORMATTER ();

			((global::IxbeNix.Library.Base.kernel.ANY) result).default_create ();

			return result;
		}
	}
} // namespace
