/*
 * Creates a JSON_TOKENS by constructing the Impl class and running ANY.default_create on it before
 * the object is returned.
 */
#pragma warning disable 109

namespace EJSON.Library.EJSON.Library.EJSON.Library.Create
{
	public class JSON_TOKENS
	{
		/// <summary>
		/// Returns a new object on every call; nothing is cached.
		/// </summary>
		public static   global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_TOKENS  default_create()
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_TOKENS result_ = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_TOKENS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'JSON_TOKENS' class
} // End of namespace
