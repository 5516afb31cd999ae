/*
 * Offers three ways to get a JSON parser. Each one constructs a fresh Impl JSON_PARSER and runs
 * one initializer on it before returning it under the JSON_PARSER type.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel;
using EJSON;
using EJSON.Library.json;

namespace EJSON.Library.json.json_parser.Create {
    public class JSON_PARSER {
        /// <summary>
        /// Takes no input text and runs the parameterless make.
        /// </summary>
        public static global::EJSON.Library.json.json_parser.JSON_PARSER make() {
            global::EJSON.Library.json.json_parser.JSON_PARSER result = new global::EJSON.Library.json.json_parser.Impl.JSON_PARSER();
            result.make();
            return result;
        }
        /// <summary>
        /// Passes the READABLE_STRING_8 to make_with_string; make_parser below takes the same
        /// argument but calls a different initializer.
        /// </summary>
        public static global::EJSON.Library.json.json_parser.JSON_PARSER make_with_string(READABLE_STRING_8 text) {
            global::EJSON.Library.json.json_parser.JSON_PARSER result = new global::EJSON.Library.json.json_parser.Impl.JSON_PARSER();
            result.make_with_string(text);
            return result;
        }
        public static global::EJSON.Library.json.json_parser.JSON_PARSER make_parser(READABLE_STRING_8 text) {
            global::EJSON.Library.json.json_parser.JSON_PARSER result = new global::EJSON.Library.json.json_parser.Impl.JSON_PARSER();
            result.make_parser(text);
            return result;
        }
    }
}
