/*
 * Creates a JSON_READER for a UTF-8 string: the Impl object is built, make takes the input through
 * the JSON_READER type, and then the reader is returned.
 */
#pragma warning disable 109

namespace EJSON.Library.EJSON.Library.EJSON.Library.Create
{
	public class JSON_READER
	{
		/// <summary>
		/// global:: keeps the leading EJSON from binding to a nested namespace of that name.
		/// </summary>
		public static   global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_READER  make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_utf8_json_string)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_READER result_ = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_READER();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_READER)(result_)).make(a_utf8_json_string);
			return result_;
		}
	} // End of 'JSON_READER' class
} // End of namespace
