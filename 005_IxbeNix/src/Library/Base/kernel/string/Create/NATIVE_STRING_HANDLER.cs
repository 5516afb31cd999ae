/*
 * Builds the Impl NATIVE_STRING_HANDLER, runs default_create on it, and returns it typed as
 * @string.NATIVE_STRING_HANDLER.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class NATIVE_STRING_HANDLER
	{
		public static global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER default_create ()
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER result = new global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.@string.Create
