/*
 * Builds a JSON reader over a_source: the implementation object is allocated, its make routine
 * runs through the public JSON_READER type with the source, and the reader is returned.
 */
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.json.json_parser.Create {
    public class JSON_READER {

		#region Constructors

		public static EJSON.Library.json.json_parser.JSON_READER make (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_source) {
			EJSON.Library.json.json_parser.Impl.JSON_READER result = new EJSON.Library.json.json_parser.Impl.JSON_READER();
			((EJSON.Library.json.json_parser.JSON_READER)result).make((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)a_source);
			return result;
		}

		#endregion
    }
}
