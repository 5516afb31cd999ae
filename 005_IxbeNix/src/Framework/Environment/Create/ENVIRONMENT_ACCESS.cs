/*
 * Builds the Impl ENVIRONMENT_ACCESS, runs default_create on it, and returns it typed as
 * Framework.Environment.ENVIRONMENT_ACCESS, so callers never touch the Impl class.
 */
using System;

namespace IxbeNix.Framework.Environment.Create
{
	public class ENVIRONMENT_ACCESS
	{
		public static global::IxbeNix.Framework.Environment.ENVIRONMENT_ACCESS default_create ()
		{
			global::IxbeNix.Framework.Environment.Impl.ENVIRONMENT_ACCESS result = new global::IxbeNix.Framework.Environment.Impl.ENVIRONMENT_ACCESS ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Framework.Environment.Create
