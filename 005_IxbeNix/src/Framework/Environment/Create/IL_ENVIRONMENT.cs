/*
 * Two static builders create the Impl IL_ENVIRONMENT and return it typed as
 * Framework.Environment.IL_ENVIRONMENT. They differ only in which creation procedure runs on the
 * new object before it is returned.
 */
using System;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Framework.Environment.Create
{
	public class IL_ENVIRONMENT
	{
		public static global::IxbeNix.Framework.Environment.IL_ENVIRONMENT make (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL module_name)
		{
			global::IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT result = new global::IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT ();
			// module_name goes to make unchanged; nothing is checked at this level.
			result.make (module_name);
			return result;
		}
		/// <summary>
		/// This path takes no module name and runs default_create instead of make.
		/// </summary>
		public static global::IxbeNix.Framework.Environment.IL_ENVIRONMENT default_create ()
		{
			global::IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT result = new global::IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Framework.Environment.Create
